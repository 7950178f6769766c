/*
 * Turns the device's system settings reply into one System row for the current profile. The static
 * regex checks the reply's shape and captures thirteen named fields, and FillProfile reads those
 * captures from ResponseMatch, so it expects a successful match of ResponseRegex to be in place
 * before it runs. Some fields are parsed leniently and some strictly, so a bad value either keeps
 * a column default or aborts the fill. DefaultValue gives a reply text that this same regex
 * accepts.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Parses system settings into one System row.
    /// </summary>
    internal class ProfileResponseSystem : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The last field tries a double-quoted text first, then a single-quoted one, then unquoted
        /// text up to a comma or line break, so only the quoted forms may hold commas.
        /// </summary>
        private static readonly Regex SystemRegex = new Regex("P:SSystem:"
        + @"(?<dSleepEnable>\d),"  // DSLEEPENABLE
        + @"(?<powerMode>\d)," // POWERMOD
        + @"(?<movementSelection>\d)," // MOVEMENTSELECTION
        + @"(?<staticNavigation>\d)," // STATICNAVIGATION
        + @"(?<ignitionSource>\d)," // IGNITIONSOURCE
        + @"(?<highVoltageLevel>\d+)," // HIGHVOLTAGELEVEL
        + @"(?<lowVoltageLevel>\d+),"// LOWVOLTAGELEVEL
        + @"(?<gnssFixTmo>\d*),"// GNSS_FIX_TMO
        + @"(?<enableNTPSync>\d*)," //ENABLE_NTP_SYNC
        + @"(?<rsTimestampEnable>\d*)," //TIMESTAMP_MODE
        + @"(?<ignitionDetection>\d*)," //IGNITION_DETECTION
        + @"(?<ignitionDetectionTMO>\d*)," //IGNITION_DETECTION_TMO
        + @"(?<string25>""[^""\r\n]*""" + @"|'[^'\r\n]*'" + @"|[^,\r\n]*)" // STRING_25
        + @"\s*" + ProtocolConstants.EndOfPacketMark, RegexOptions.Compiled | RegexOptions.CultureInvariant); 

        public override void FillProfile(Profile profile)
        {
            // The new row is detached; any column not assigned below keeps its default, which the
            // failed TryParse branches rely on.
            var system = profile.System.NewSystemRow();
            
            system.ProfileId = profile.CurrentProfileId;

            byte deepSleepEnable;
            // The first three single-digit fields are read leniently, while static navigation
            // below is reduced to a plain on or off flag.
            if (byte.TryParse(ResponseMatch.Groups["dSleepEnable"].Value, NumberStyles.Integer, Globalization.FormatProvider, out deepSleepEnable))
            {
                system.DeepSleepEnable = deepSleepEnable;
            }

            byte powerMode;
            if (byte.TryParse(ResponseMatch.Groups["powerMode"].Value, NumberStyles.Integer, Globalization.FormatProvider, out powerMode))
            {
                system.PowerMode = powerMode;
            }

            byte movDetectMode;
            if (byte.TryParse(ResponseMatch.Groups["movementSelection"].Value, NumberStyles.Integer, Globalization.FormatProvider, out movDetectMode))
            {
                system.MovDetectMode = movDetectMode;
            }
            
            // Static navigation becomes 1 only for "1"; other digits store 0.
            system.StaticNavigation = Convert.ToByte(Equals(ResponseMatch.Groups["staticNavigation"].Value, "1"));
            
            // These three use Parse; the regex guarantees digits, but a value too large for its
            // type throws.
            system.IgnitionSource = byte.Parse(ResponseMatch.Groups["ignitionSource"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            // The high and low levels are stored as received, for example 30000 and 13000, with no
            // check that one exceeds the other.
            system.HighVoltageLevel = uint.Parse(ResponseMatch.Groups["highVoltageLevel"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            system.LowVoltageLevel = uint.Parse(ResponseMatch.Groups["lowVoltageLevel"].Value, NumberStyles.Integer, Globalization.FormatProvider);

            // The remaining numeric fields may be empty; TryParse then leaves the column at its
            // default.
            uint gnssFixTmo;
            if (uint.TryParse(ResponseMatch.Groups["gnssFixTmo"].Value, NumberStyles.Integer, Globalization.FormatProvider, out gnssFixTmo))
            {
                system.GnssFixTmo = gnssFixTmo;
            }
            
            uint enableNTPSync;
            if (uint.TryParse(ResponseMatch.Groups["enableNTPSync"].Value, NumberStyles.Integer, Globalization.FormatProvider, out enableNTPSync))
            {
                system.EnableNTPSync = enableNTPSync;
            }

            uint rsTimestampEnable;
            if (uint.TryParse(ResponseMatch.Groups["rsTimestampEnable"].Value, NumberStyles.Integer, Globalization.FormatProvider, out rsTimestampEnable))
            {
                system.RsTimestampEnable = rsTimestampEnable;
            }

            // This field is a byte while its neighbours are uint, so a value such as "256" fails
            // here and leaves the default, whereas "256" would be kept by the uint fields.
            byte ignitionDetection;
            if (byte.TryParse(ResponseMatch.Groups["ignitionDetection"].Value, NumberStyles.Integer, Globalization.FormatProvider, out ignitionDetection))
            {
                system.IgnitionDetection = ignitionDetection;
            }

            uint ignitionDetectionTMO;
            if (uint.TryParse(ResponseMatch.Groups["ignitionDetectionTMO"].Value, NumberStyles.Integer, Globalization.FormatProvider, out ignitionDetectionTMO))
            {
                system.IgnitionDetectionTimeout = ignitionDetectionTMO;
            }

            // Quotes are kept as part of the stored text when the device sends them.
            system.String25 = ResponseMatch.Groups["string25"].Value;
            // The row is added only after every field is set, so if any Parse above throws, this
            // reply adds no row.
            profile.System.AddSystemRow(system);
        }

        /// <summary>
        /// The default carries twelve numbers and a trailing comma, so the final field captures as
        /// empty text and the reply still matches SystemRegex.
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                // Factory reply: movement selection 2, static navigation on, high voltage 30000,
                // low voltage 13000, empty last field.
                return string.Format("P:SSystem:0,0,2,1,0,30000,13000,0,0,0,0,0,{0}", ProtocolConstants.EndOfPacketMark);
            }
        }

        /// <summary>
        /// Every instance returns the same static compiled regex, so the pattern is built once for
        /// all System parsers.
        /// </summary>
        public override Regex ResponseRegex
        {
            get { return SystemRegex; }
        }
    }
}
