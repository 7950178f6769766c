/*
 * Parses the device's record settings reply into one Record row for the current profile and
 * supplies a default reply. Each of the six numeric fields is read with TryParse. A value that is
 * out of range for its column type is therefore skipped instead of throwing, and that column keeps
 * whatever the new row holds.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;
using FMAConfigurator.Protocol.Response;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseRecords : FillProfileBase, IProfileResponse
    {
        private static readonly Regex RecordsRegex =
            new Regex("P:SRecord:(?<sortBy>\\d),(?<refreshTimeout>\\d+),(?<serverResponseTmo>\\d+),(?<maxPacketSize>\\d+),(?<reserved3>\\d),(?<reserved4>\\d)\\s*" + ProtocolConstants.EndOfPacketMark,
                                    RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override void FillProfile(Profile profile)
        {
            var record = profile.Record.NewRecordRow();
            record.ProfileId = profile.CurrentProfileId;
            byte sortMode;
            if (byte.TryParse(ResponseMatch.Groups["sortBy"].Value, NumberStyles.Integer, Globalization.FormatProvider, out sortMode))
            {
                record.SortMode = sortMode;
            }
            uint refreshTimeout;
            if (uint.TryParse(ResponseMatch.Groups["refreshTimeout"].Value, NumberStyles.Integer, Globalization.FormatProvider, out refreshTimeout))
            {
                record.RefreshTimeout = refreshTimeout;
            }
            ushort serverResponseTmo;
            // ServerResponseTmo and MaxPacketSize are ushort, so a value such as 70000 in either
            // field fails to parse and the column is left as is.
            if (ushort.TryParse(ResponseMatch.Groups["serverResponseTmo"].Value, NumberStyles.Integer, Globalization.FormatProvider, out serverResponseTmo))
            {
                record.ServerResponseTmo = serverResponseTmo;
            }
            ushort maxPacketSize;
            if (ushort.TryParse(ResponseMatch.Groups["maxPacketSize"].Value, NumberStyles.Integer, Globalization.FormatProvider, out maxPacketSize))
            {
                record.MaxPacketSize = maxPacketSize;
            }
            uint reserved3;
            if (uint.TryParse(ResponseMatch.Groups["reserved3"].Value, NumberStyles.Integer, Globalization.FormatProvider, out reserved3))
            {
                record.Reserved3 = reserved3;
            }
            uint reserved4;
            if (uint.TryParse(ResponseMatch.Groups["reserved4"].Value, NumberStyles.Integer, Globalization.FormatProvider, out reserved4))
            {
                record.Reserved4 = reserved4;
            }
            profile.Record.AddRecordRow(record);
        }

        public override string DefaultValue
        {
            get
            {
                // Sort mode 0, refresh timeout 5, server response timeout 300, maximum packet size
                // 1024, and both reserved fields 0.
                return "P:SRecord:0,5,300,1024,0,0" + ProtocolConstants.EndOfPacketMark;
            }
        }

        public override Regex ResponseRegex
        {
            get { return RecordsRegex; }
        }
    }
}
