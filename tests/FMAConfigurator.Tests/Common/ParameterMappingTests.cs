/*
 * Tests the parameter mapping in three ways. A profile is exported to "id:value" text and imported
 * into a fresh default profile. Import must refuse unknown ids, lines outside a section and values
 * the cells cannot take. The offset ranges of repeated elements must hold the expected counts.
 */
using System;
using System.Linq;
using FMAConfigurator.Common.ParameterMapping;
using FMAConfigurator.Protocol;
using Jalterex.Configurator.Mapping;
using Xunit;

namespace FMAConfigurator.Tests.Common
{
    public class ParameterMappingTests
    {
        /// <summary>
        /// Single throws when no map, or more than one, has this scope and id, so each lookup also
        /// checks that the id is mapped once.
        /// </summary>
        internal static IDataSetCell Cell(ParameterScope scope, int id)
        {
            return FmParameterMapping.Instance.CreateParameterMapping().Single(x => x.Scope == scope && x.Id == id).Cell;
        }

        [Fact]
        public void ExportedTextImportsIntoAFreshProfile()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();
            profile.GPRS[0].Apn = "apn.example";
            profile.Frame[4].X2 = 25.279651;
            profile.AutoGeofencing[0].DeactivateBy = 1;                   // profile id 100
            profile.SmsEvent.FindByProfileIdEventnumId(1, 0).Text = "DIN1"; // global id 100
            profile.IButtonList.FindByProfileIdIButtonListId(1, 499).IButtonId = "00000000000000FF";
            profile.OperatorsList[48].Code = "24602";
            profile.sModes[5].SmsWeekTime = "1," + string.Join(",", Enumerable.Repeat("15", 19));

            var text = FmParameterMapping.Instance.Export(profile);
            var imported = GpsSerialPort.CreateDefaultProfile();
            FmParameterMapping.Instance.Import(imported, text);

            Assert.Contains("[Global]", text);
            // Equal exports show that every mapped value survives the text form, not only the
            // values asserted below.
            Assert.Equal(text, FmParameterMapping.Instance.Export(imported));
            Assert.Equal("apn.example", imported.GPRS[0].Apn);
            Assert.Equal(25.279651, imported.Frame[4].X2);
            Assert.Equal((byte)1, imported.AutoGeofencing[0].DeactivateBy);
            Assert.Equal("DIN1", imported.SmsEvent.FindByProfileIdEventnumId(1, 0).Text);
        }

        [Fact]
        public void ImportRefusesUnknownParametersAndBadValues()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();

            Assert.Throws<FormatException>(() => FmParameterMapping.Instance.Import(profile, "[Profile]\n999:1"));
            // No section header comes before the line, so Import has no scope and refuses the line
            // whatever its id.
            Assert.Throws<FormatException>(() => FmParameterMapping.Instance.Import(profile, "240:1"));
            // Import itself throws only FormatException, so this ArgumentException comes from the
            // cell's handling of the value.
            Assert.Throws<ArgumentException>(() => FmParameterMapping.Instance.Import(profile, "[Profile]\n273:127,0"));
            Assert.Throws<ArgumentException>(() => FmParameterMapping.Instance.Import(profile, "[Global]\n100:2,0,text"));
            // A port that is not a number fails conversion to the column's numeric type, also with
            // FormatException.
            Assert.Throws<FormatException>(() => FmParameterMapping.Instance.Import(profile, "[Profile]\n246:port"));
        }

        [Fact]
        public void OffsetRangesHoldTheElementCounts()
        {
            // Step 10 over [300,540), [110,170) and [720,890) gives 24, 6 and 17 elements, 47 in
            // all. Index 24 is the first of the second range (110), and index 46 is 880, the last
            // below 890.
            var io = ElementOffsetCache.Build(10, new[] { new ElementOffsetCache.Range(300, 540), new ElementOffsetCache.Range(110, 170), new ElementOffsetCache.Range(720, 890) });
            var lvCan = ElementOffsetCache.Build(10, new[] { new ElementOffsetCache.Range(1000, 1830) });
            // With step 1 the ranges hold 49, 11, 39 and 43 ids, walked in the given order and not
            // sorted. Index 49 is 250 and index 60 is 210. Index 141 is 262+42 = 304, so there are
            // 142 elements.
            var smsEvents = ElementOffsetCache.Build(1, new[] { new ElementOffsetCache.Range(100, 149), new ElementOffsetCache.Range(250, 261), new ElementOffsetCache.Range(210, 249), new ElementOffsetCache.Range(262, 305) });

            Assert.Equal(new[] { 300, 110, 880 }, new[] { io.GetOffset(0), io.GetOffset(24), io.GetOffset(46) });
            Assert.Throws<ArgumentOutOfRangeException>(() => io.GetOffset(47));
            Assert.Equal(1820, lvCan.GetOffset(82));
            Assert.Throws<ArgumentOutOfRangeException>(() => lvCan.GetOffset(83));
            Assert.Equal(new[] { 148, 250, 210, 304 }, new[] { smsEvents.GetOffset(48), smsEvents.GetOffset(49), smsEvents.GetOffset(60), smsEvents.GetOffset(141) });
            Assert.Throws<ArgumentOutOfRangeException>(() => smsEvents.GetOffset(142));
        }
    }
}
