/*
 * Parses the LVCAN reply into the current profile. The CAN mode and the reset-on-ignition-off flag
 * go into one Can row. The data part, five values per IO element, is split into LvCan rows
 * numbered from 0. The default reply repeats "0,0,0,0,10" once per Constants.ProfileLvCanCount
 * behind two zero flags.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseLvCan : FillProfileBase, IProfileResponse
    {
        private const byte ConfigParametersPerLvCanElement = 5;
        /// <summary>
        /// The doubled braces format to {82}, so the regex needs 82 five-value groups with a
        /// trailing comma plus one final group: 83 elements and 415 values. The second, third and
        /// fifth values of a group may be negative.
        /// </summary>
        private static readonly Regex LvCanRegex =
            new Regex(string.Format("P:LVCAN:(?<canMode>\\d),(?<canIOResetOnIgnOff>\\d),(?<data>(\\d+,[-]?\\d+,[-]?\\d+,\\d+,[-]?\\d+,){{{1}}}(\\d+,[-]?\\d+,[-]?\\d+,\\d+,[-]?\\d+))\\s*{0}",
                            '\r', 82),
                            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            var canRow = profile.Can.NewCanRow();
            canRow.ProfileId = profile.CurrentProfileId;
            // Both flags matched a single digit, so byte.Parse cannot fail here.
            canRow.CanMode = byte.Parse(ResponseMatch.Groups["canMode"].Value);
            canRow.CanIOResetOnIgnOff = byte.Parse(ResponseMatch.Groups["canIOResetOnIgnOff"].Value);
            profile.Can.AddCanRow(canRow);

            var data = ResponseMatch.Groups["data"].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            int lvCanIOElement = 0;
            // 415 is 83 elements times ConfigParametersPerLvCanElement; the regex guarantees
            // exactly 415 values, so data[i + 4] stays in range.
            for (int i = 0; i < 415; i += ConfigParametersPerLvCanElement)
            {
                var row = profile.LvCan.NewLvCanRow();

                row.ProfileId = profile.CurrentProfileId;
                row.IOId = lvCanIOElement;

                byte priority;
                // TryParse leaves a column unassigned when the value does not fit its type, for
                // example a priority above 255 or a negative average counter matched by the
                // pattern.
                if (byte.TryParse(data[i], NumberStyles.Integer, Globalization.FormatProvider, out priority))
                {
                    row.Priority = priority;
                }

                int highLevel;
                if (int.TryParse(data[i + 1], NumberStyles.Integer, Globalization.FormatProvider, out highLevel))
                {
                    row.HighLevel = highLevel;
                }

                int lowLevel;
                if (int.TryParse(data[i + 2], NumberStyles.Integer, Globalization.FormatProvider, out lowLevel))
                {
                    row.LowLevel = lowLevel;
                }

                byte generateEvent;
                if (byte.TryParse(data[i + 3], NumberStyles.Integer, Globalization.FormatProvider, out generateEvent))
                {
                    row.GenerateEvent = generateEvent;
                }

                uint avgCounter;
                if (uint.TryParse(data[i + 4], NumberStyles.Integer, Globalization.FormatProvider, out avgCounter))
                {
                    row.AvgCounter = avgCounter;
                }

                profile.LvCan.AddLvCanRow(row);

                lvCanIOElement++;
            }
        }

        public override string DefaultValue
        {
            get
            {
                string defaultLvCanData = string.Empty;
                for (int i = 0; i < Constants.ProfileLvCanCount; i++)
                {
                    // For a count of 2 this builds "0,0,0,0,10,0,0,0,0,10,"; the result matches
                    // the regex only when Constants.ProfileLvCanCount is 83.
                    defaultLvCanData = defaultLvCanData + "0,0,0,0,10,";
                }

                // The trailing comma is removed.
                return string.Format("P:LVCAN:0,0,{0}{1}", defaultLvCanData.Remove(defaultLvCanData.Length - 1, 1), '\r');
            }
        }

        public override Regex ResponseRegex
        {
            get { return LvCanRegex; }
        }
    }
}
