using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Parses operator settings into a home operator row, 49 operator code rows and a time step
    /// row.
    /// </summary>
    internal class ProfileResponseOperator : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Each of the 49 codes is followed by a comma, so splitting the group yields 50 entries
        /// with an empty last one.
        /// </summary>
        private static readonly Regex OperatorsRegex =
            new Regex("P:SOperator:(?<homeOperator>\\d*),(?<operatorCodes>((\\d*),){49})(?<timeStep>\\d*)\\s*" + ProtocolConstants.EndOfPacketMark, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override void FillProfile(Profile profile)
        {
            var homeOperator = profile.HomeOperator.NewHomeOperatorRow();
            homeOperator.ProfileId = profile.CurrentProfileId;
            homeOperator.HomeOperator = ResponseMatch.Groups["homeOperator"].Value;
            profile.HomeOperator.AddHomeOperatorRow(homeOperator);

            var codes = ResponseMatch.Groups["operatorCodes"].Value.Split(new[] { ',' });
            // Only the first 49 entries are read, skipping the empty entry after the last comma.
            for (int i = 0; i < 49; i++)
            {
                var operatorRow = profile.OperatorsList.NewOperatorsListRow();
                operatorRow.ProfileId = profile.CurrentProfileId;
                // Round trip through uint drops leading zeros, for example "00123" is stored as
                // "123"; an empty code stays empty.
                operatorRow.Code = codes[i].Length == 0 ? string.Empty : uint.Parse(codes[i]).ToString();
                profile.OperatorsList.AddOperatorsListRow(operatorRow);
            }

            var timeStep = profile.OperatorTimeStep.NewOperatorTimeStepRow();
            timeStep.ProfileId = profile.CurrentProfileId;
            // An empty time step also throws, since Parse is used.
            timeStep.TimeStep = uint.Parse(ResponseMatch.Groups["timeStep"].Value);
            profile.OperatorTimeStep.AddOperatorTimeStepRow(timeStep);
        }

        public override string DefaultValue
        {
            get
            {
                var operatorCodes = string.Empty;
                // Runs 49 times, giving 49 zero codes after the home operator.
                for (int i = 1; i < 50; i++)
                {
                    operatorCodes += ",0";
                }

                // Lower case letter concatenation is not allowed here and causes issues when sending this packet back to device.
                // Therefore, here will be not kept same policy as in other profile packets (lower case for first letter in word and upper case in the following) 
                // and upper case in all words will be used.
                return string.Format("P:SOperator:0{0},3600000{1}", operatorCodes, ProtocolConstants.EndOfPacketMark);
            }
        }

        public override Regex ResponseRegex
        {
            get { return OperatorsRegex; }
        }
    }
}
