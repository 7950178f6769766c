/*
 * Turns a hardware revision string into the list of hardware option values it encodes. A static
 * table maps each option letter, A to J, to its numbered values, some of which carry optional
 * IoType inputs. The static constructor builds that table once, before any Parse call can run.
 * Parse finds letter-number pairs with one compiled regex, looks each pair up in the table, and
 * returns the matches in the order they appear. Pairs it cannot match are logged and skipped
 * instead of failing the call. The only state is the read-only table and the logger, so repeated
 * calls with the same string give the same result.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using FMAConfigurator.Common.Extensions;
using FMAConfigurator.Common.InputOutput;
using Jalterex.Logging;

namespace FMAConfigurator.Common.Hardware
{
    /// <summary>
    /// The class is static and has no instance state. The runtime runs the static constructor once,
    /// before Parse or any field is first used, so callers never see a partly built table. Parse is
    /// internal, so only code in the same assembly can call it.
    /// </summary>
    public static class HardwareRevisionParser
    {

        /// <summary>
        /// The pattern is not anchored, so text after the last letter-number pair is ignored. The
        /// greedy ".+" backtracks to the last underscore that is followed by a letter-number pair.
        /// Each repetition of the outer group adds one capture to both "letter" and "value", so the
        /// two capture lists always have the same length and pair up by index. Example:
        /// "FMxxxx_A1:B2:C0" gives letters A, B, C with values 1, 2, 0, and the colons are
        /// optional.
        /// </summary>
        private static readonly Regex HardwareRegex = new Regex("FM.+_((?<letter>[A-Z])(?<value>\\d+):?)+", RegexOptions.Compiled | RegexOptions.CultureInvariant);
        /// <summary>
        /// Maps an option letter to its table of known values. It is filled only in the static
        /// constructor and only read afterwards.
        /// </summary>
        private static readonly Dictionary<char, HardwareOption> HardwareOptions = new Dictionary<char, HardwareOption>();
        /// <summary>
        /// Logger named after the class. Parse writes only warnings through it: one when a revision
        /// does not match, and one for each unknown pair.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger("HardwareRevisionParser");

        /// <summary>
        /// Each letter's numbered entries are the digits accepted after that letter in a revision
        /// code. A code whose letter or number is missing here is logged and dropped in Parse, so
        /// new hardware needs an entry here before it shows up.
        /// </summary>
        static HardwareRevisionParser()
        {
            // Letter A has values 0, 1 and 2, so a revision with A3 or higher is logged and
            // skipped by Parse. This call relies on HardwareOptions already holding an empty
            // dictionary from its field initializer, which C# runs before this constructor body.
            HardwareOptions.AddRangeWithKey('A', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "uBlox NEO-6M Skytrack S1216R"),
                                                    new HardwareOptionValue(1, "Jalterex TG1000"),
                                                    new HardwareOptionValue(2, "Jalterex TG3300")
                                                });
            // Letter B has values 0 to 3. Values 2 and 3 have the same description except for a
            // trailing bus note, so only the number tells them apart.
            HardwareOptions.AddRangeWithKey('B', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "SignalQuest SEN-200 Tilt and Vibration sensor"),
                                                    new HardwareOptionValue(1, "FreeScale MMA7455L accelerometer"),
                                                    new HardwareOptionValue(2, "ST Microelectronics LIS3DH accelerometer"),
                                                    new HardwareOptionValue(3, "ST Microelectronics LIS3DH accelerometer via SPI")
                                                });
            // Letter C: only values 1 and 2 list optional inputs, the battery voltage and the
            // charging current. Value 0 lists none, so a board reporting C0 contributes no battery
            // inputs through this table.
            HardwareOptions.AddRangeWithKey('C', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "No battery"),
                                                    new HardwareOptionValue(1, "NiMH battery") {OptionalIoElements = new[] { IoType.BatteryVoltage, IoType.BatteryChargingCurrent }},
                                                    new HardwareOptionValue(2, "LiPo battery") {OptionalIoElements = new[] { IoType.BatteryVoltage, IoType.BatteryChargingCurrent }}
                                                });
            // Letter D has four values, 0 to 3, and none of them sets OptionalIoElements, so this
            // letter only describes the board and attaches no inputs.
            HardwareOptions.AddRangeWithKey('D', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "No temperature sensor"),
                                                    new HardwareOptionValue(1, "Sensor autodetection"),
                                                    new HardwareOptionValue(2, "Internal MCU sensor"),
                                                    new HardwareOptionValue(3, "External NTC sensor")
                                                });
            // Letter E: values 1, 2 and 3 each attach the same nine inputs, which are the button
            // ID plus four Dallas temperature readings and their four IDs. Value 0 attaches none.
            // Changing the 1-Wire inputs means editing all three lists the same way.
            HardwareOptions.AddRangeWithKey('E', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "No 1-Wire"),
                                                    new HardwareOptionValue(1, "Parasite powered 1-Wire")
                                                    {
                                                        OptionalIoElements = new[] {
                                                        IoType.ButtonId,
                                                        IoType.DallasTemperature1,
                                                        IoType.DallasTemperature2,
                                                        IoType.DallasTemperature3,
                                                        IoType.DallasTemperature4,
                                                        IoType.DallasTemperatureID1,
                                                        IoType.DallasTemperatureID2,
                                                        IoType.DallasTemperatureID3,
                                                        IoType.DallasTemperatureID4,
                                                    }
                                                    },
                                                    new HardwareOptionValue(2, "Powered 1-Wire")
                                                    {
                                                        OptionalIoElements = new[] {
                                                        IoType.ButtonId,
                                                        IoType.DallasTemperature1,
                                                        IoType.DallasTemperature2,
                                                        IoType.DallasTemperature3,
                                                        IoType.DallasTemperature4,
                                                        IoType.DallasTemperatureID1,
                                                        IoType.DallasTemperatureID2,
                                                        IoType.DallasTemperatureID3,
                                                        IoType.DallasTemperatureID4,
                                                    }
                                                    },
                                                    new HardwareOptionValue(3, "Parasite powered 1-Wire")
                                                    {
                                                        OptionalIoElements = new[] {
                                                        IoType.ButtonId,
                                                        IoType.DallasTemperature1,
                                                        IoType.DallasTemperature2,
                                                        IoType.DallasTemperature3,
                                                        IoType.DallasTemperature4,
                                                        IoType.DallasTemperatureID1,
                                                        IoType.DallasTemperatureID2,
                                                        IoType.DallasTemperatureID3,
                                                        IoType.DallasTemperatureID4,
                                                    }
                                                    }
                                                });
            // Letter F has values 0 and 1 and attaches no inputs to either.
            HardwareOptions.AddRangeWithKey('F', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "Single SIM"),
                                                    new HardwareOptionValue(1, "Dual SIM")
                                                });
            // The I/O layout decides which digital, analog, output and serial-bus inputs are
            // offered. Value 2 adds no optional inputs.
            HardwareOptions.AddRangeWithKey('G', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "Default IO configuration") {OptionalIoElements = new[]
                                                                                                                                 {
                                                                                                                                     IoType.Din2,
                                                                                                                                     IoType.Din3,
                                                                                                                                     IoType.Ain1,
                                                                                                                                     IoType.Dout2,
                                                                                                                                     IoType.Immobilizer
                                                                                                                                 }},
                                                    new HardwareOptionValue(1, "Additional DIN4 + AIN2") {OptionalIoElements = new[]
                                                                                                                               {
                                                                                                                                   IoType.Din2,
                                                                                                                                   IoType.Din3,
                                                                                                                                   IoType.Din4,
                                                                                                                                   IoType.Ain1,
                                                                                                                                   IoType.Ain2,
                                                                                                                                   IoType.Dout2,
                                                                                                                                   IoType.Immobilizer
                                                                                                                               }},
                                                    new HardwareOptionValue(2, "DIN1+DOUT1"),
                                                    new HardwareOptionValue(3, "DIN1+DIN2+RS232+RS485") {OptionalIoElements = new[]
                                                                                                                              {
                                                                                                                                  IoType.Ain1,
                                                                                                                                  IoType.RFID,
                                                                                                                                  IoType.LLSFuel1,
                                                                                                                                  IoType.LLSTemp1,
                                                                                                                                  IoType.LLSFuel2,
                                                                                                                                  IoType.LLSTemp2,
                                                                                                                                  IoType.LLSFuel3,
                                                                                                                                  IoType.LLSTemp3,
                                                                                                                                  IoType.LLSFuel4,
                                                                                                                                  IoType.LLSTemp4,
                                                                                                                                  IoType.LLSFuel5,
                                                                                                                                  IoType.LLSTemp5,
                                                                                                                                  IoType.Din2
                                                                                                                              }},
                                                    new HardwareOptionValue(4, "Additional DIN4") {OptionalIoElements = new[]
                                                                                                                        {
                                                                                                                            IoType.Din2,
                                                                                                                            IoType.Din3,
                                                                                                                            IoType.Din4,
                                                                                                                            IoType.Ain1,
                                                                                                                            IoType.Dout2,
                                                                                                                            IoType.Immobilizer
                                                                                                                        }}
                                                });
            // Letter H has values 0 and 1, with no inputs attached to either.
            HardwareOptions.AddRangeWithKey('H', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "No RF module"),
                                                    new HardwareOptionValue(1, "Texas Instruments CC2500 RF module")
                                                });
            HardwareOptions.AddRangeWithKey('I', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "External LVCAN"),
                                                    new HardwareOptionValue(1, "Internal LVCAN"),
                                                    new HardwareOptionValue(2, "Without LVCAN")
                                                });
            // Letter J is the last letter in the table. A later letter such as K1 still matches
            // the regex but fails the first lookup in Parse, so it is logged and dropped.
            HardwareOptions.AddRangeWithKey('J', new List<HardwareOptionValue>
                                                {
                                                    new HardwareOptionValue(0, "TM11Q"),
                                                    new HardwareOptionValue(1, "TM25Q")
                                                });
        }

        /// <summary>
        /// Returns the known options in the order their pairs appear in the revision. A revision that
        /// does not match gives an empty array, not null, after a warning. Duplicate letters are not
        /// merged: "A1:A2" yields both values. A null revision makes Regex.Match throw
        /// ArgumentNullException.
        /// </summary>
        internal static HardwareOptionValue[] Parse(string revision)
        {
            // Collects the found options in revision order. It becomes the returned array on every
            // path that returns, so callers get an empty array rather than null.
            var result = new List<HardwareOptionValue>();
            // Match returns only the first match, and text before "FM" is skipped because nothing
            // anchors the start. For "FM12_A1_B2" the greedy ".+" takes "12_A1", and the group
            // then matches only "_B2" after the last underscore, so only B with value 2 is
            // captured. The pairs must follow a single underscore, as in "FM12_A1B2", to be read
            // together. At least one character must sit between "FM" and the underscore.
            var match = HardwareRegex.Match(revision);
            // The match fails when there is no "FM", no underscore after it with a character in
            // between, or no uppercase letter followed by a digit after that underscore. "FM1234",
            // "FM_A1" and "FMxx_a1" all fail, the last one because lowercase letters are not
            // matched.
            if (!match.Success)
            {
                // The raw revision goes into the message so the unmatched text can be seen in the
                // log.
                Logger.Warn("Could not parse hardware revision " + revision);
                // Returns a new empty array from the unused list instead of throwing, so for the
                // caller a bad revision means a logged warning rather than an exception.
                return result.ToArray();
            }
            // Iterates over captures rather than groups, because a repeated group's Value holds
            // only its last repetition.
            for (int i = 0; i < match.Groups["letter"].Captures.Count; i++)
            {
                // The letter group matches exactly one character, so index 0 is the whole capture.
                var letter = match.Groups["letter"].Captures[i].Value[0];
                // The value group holds only digits, so Parse cannot hit a format error. A digit
                // run too long for an int still throws OverflowException, and leading zeros are
                // accepted, so "A01" reads as A1.
                var value = int.Parse(match.Groups["value"].Captures[i].Value);
                // Declared before the condition because both are filled through out arguments.
                // hardwareOptionValue is read only inside the branch where both lookups have
                // succeeded.
                HardwareOption hardwareOption;
                HardwareOptionValue hardwareOptionValue;
                // Both lookups must succeed: an unknown letter and a known letter with an unknown
                // number are treated the same way.
                if (HardwareOptions.TryGetValue(letter, out hardwareOption) && hardwareOption.HardwareOptionValues.TryGetValue(value, out hardwareOptionValue))
                {
                    // The result follows capture order, not letter order. For "FMx_B2A1" the B
                    // entry comes before the A entry.
                    result.Add(hardwareOptionValue);
                }
                else
                {
                    // Unknown pairs are skipped, not fatal, so the remaining options are still
                    // returned.
                    Logger.WarnFormat("Could not parse hardware option [{0}{1}]", letter, value);
                }
            }

            // ToArray copies the list into a new array holding only the pairs that were found in
            // the table. It can be shorter than the number of captures when unknown pairs were
            // skipped, and it is empty when none were known.
            return result.ToArray();
        }

    }
}
