/*
 * Parses an LVCANDATA reply into the profile's LvCanData table, with one row per comma-separated
 * value and ids counting from 0. Fill must run before IsValid or IsEmpty, because both read the
 * match and the profile that Fill stores. A reply whose value count differs from
 * Constants.ProfileLvCanCount is rejected and leaves the table untouched.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class LvCanDataResponse : IPacket
    {
        private Match match;
        private Profile _profile;
        private static readonly Regex regex = new Regex("P:LVCANDATA:(?<data>.*)" + '\r', RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public bool Fill(string input, Profile profile)
        {
            _profile = profile;
            match = regex.Match(input);
            if (!match.Success)
            {
                return false;
            }

            var data = match.Groups["data"].Value.Split(',');
            if (data.Length != Constants.ProfileLvCanCount)
            {
                // Resetting the match makes IsValid report false for a reply of the wrong length.
                match = Match.Empty;
                return false;
            }

            // The table is cleared only after both checks pass, so a rejected reply keeps the
            // previous values.
            profile.LvCanData.Clear();

            for (int i = 0; i < data.Length; i++)
            {
                var row = profile.LvCanData.NewLvCanDataRow();
                row.LvCanDataId = i;
                row.Value = data[i];
                profile.LvCanData.AddLvCanDataRow(row);
            }

            return true;
        }


        public bool IsValid
        {
            get { return match.Success; }
        }

        public bool IsEmpty
        {
            get
            {
                bool lvcanDataIsEmpty = true;
                foreach (Profile.LvCanDataRow row in _profile.LvCanData)
                {
                    // Empty strings and zeros written with up to three decimals count as empty;
                    // "0.0000" or "-0" would count as data.
                    if (row.Value.Length > 0 && row.Value != "0" && row.Value != "0.0" && row.Value != "0.00" && row.Value != "0.000")
                    {
                        lvcanDataIsEmpty = false;
                        break;
                    }
                }
                return lvcanDataIsEmpty;
            }
        }
    }
}
