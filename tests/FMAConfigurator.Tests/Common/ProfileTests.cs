/*
 * Fills a typed Profile data set through response parsers and through mapping cells, then reads
 * the values back, and checks that a child row needs its parent Profile row. Each parser matches
 * one device reply line ending in "\r", and FillProfile writes the line into the profile's rows.
 */
using System.Data;
using FMAConfigurator.Common;
using FMAConfigurator.Common.ParameterMapping;
using FMAConfigurator.Protocol.Parsing;
using Jalterex.Configurator.Mapping;
using Xunit;

namespace FMAConfigurator.Tests.Common
{
    public class ProfileTests
    {
        /// <summary>
        /// Child tables refer to the Profile row by ProfileId, so this parent row must exist before
        /// any parser adds rows.
        /// </summary>
        private static Profile ProfileWithProfileRow()
        {
            var profile = new Profile();
            var row = profile._Profile.NewProfileRow();
            row.ProfileId = profile.CurrentProfileId;
            profile._Profile.AddProfileRow(row);
            return profile;
        }

        [Fact]
        public void RowsFromAParserAndFromMappingCellsGiveTheirValuesBack()
        {
            var profile = ProfileWithProfileRow();
            var gprs = new ProfileResponseGprs();
            Assert.True(gprs.TryMatch("P:SGprs:1,,apn.example,user,secret,host.example,12050,1,0,\r"));
            gprs.FillProfile(profile);
            var rs232 = new ProfileResponseRs232();
            Assert.True(rs232.TryMatch("P:RS232:3,6,1,1,2,3,6\r"));
            rs232.FillProfile(profile);

            Assert.Equal("apn.example", profile.GPRS[0].Apn);
            Assert.Equal(new byte[] { 0, 1 }, new[] { profile.RS232Settings[0].PingFilter, profile.RS232Settings[0].UnicodeFilter });

            Assert.Equal("apn.example", ParameterMappingTests.Cell(ParameterScope.Profile, 242).GetValue(profile));
            // Cells return the column's typed value, so the port compares as a ushort.
            Assert.Equal((ushort)12050, ParameterMappingTests.Cell(ParameterScope.Profile, 246).GetValue(profile));
            ParameterMappingTests.Cell(ParameterScope.Profile, 246).SetValue(profile, "8080");
            // The same text form writes a ushort column here and a byte column below.
            ParameterMappingTests.Cell(ParameterScope.Profile, 660).SetValue(profile, "9");
            Assert.Equal((ushort)8080, profile.GPRS[0].TargetServerPort);
            Assert.Equal((byte)9, profile.RS232Settings[0].Mode);
        }

        [Fact]
        public void ChildRowOfAMissingProfileIsRefused()
        {
            var profile = new Profile();
            var gprs = profile.GPRS.NewGPRSRow();
            gprs.ProfileId = 1;

            // The data set's foreign-key constraint rejects a GPRS row whose ProfileId 1 has no
            // Profile row.
            Assert.Throws<InvalidConstraintException>(() => profile.GPRS.AddGPRSRow(gprs));
        }
    }
}
