/*
 * Parses the black-operator list reply into one BlackOperatorsList row per code for the current
 * profile. The reply holds fifty comma-separated codes, and any of them may be empty. The class
 * also builds an all-zero default reply in the same format.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseBlackOperator : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The pattern requires forty-nine "digits then comma" groups before the last field, which
        /// fixes the count at fifty; whitespace is allowed before the carriage return.
        /// </summary>
        private static readonly Regex BlackOperatorsRegex =
            new Regex("P:SBlackOperator:(?<blackOperatorCodes>((\\d*,){49})(\\d*))\\s*" + '\r',
                      RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override void FillProfile(Profile profile)
        {
            var blackOperators = ResponseMatch.Groups["blackOperatorCodes"].Value.Split(',');
            // Relies on Constants.ProfileBlackOperatorsCount not exceeding the fifty fields the
            // regex guarantees, or indexing past the split array throws.
            for (int i = 0; i < Constants.ProfileBlackOperatorsCount; i++)
            {
                Profile.BlackOperatorsListRow blackOperator = profile.BlackOperatorsList.NewBlackOperatorsListRow();
                blackOperator.ProfileId = profile.CurrentProfileId;
                // Parsing and reformatting normalises leading zeros, so "007" is stored as "7". An
                // empty field stays empty.
                blackOperator.Code = blackOperators[i].Length == 0 ? string.Empty : uint.Parse(blackOperators[i]).ToString();
                profile.BlackOperatorsList.AddBlackOperatorsListRow(blackOperator);
            }
        }

        /// <summary>
        /// Starts with "0" and then appends ",0" forty-nine times, fifty codes in all.
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                var defaultCodes = string.Empty;
                // Starts at 1 because the first code is written literally as "0" in the format
                // string.
                for (int i = 1; i < Constants.ProfileBlackOperatorsCount; i++)
                {
                    defaultCodes += ",0";
                }

                return string.Format("P:SBlackOperator:0{0}{1}", defaultCodes, '\r');
            }
        }

        public override Regex ResponseRegex
        {
            get { return BlackOperatorsRegex; }
        }
    }
}
