/*
 * Checks the shared IoCalculator's record size and the order of IO element rows per group. The 47
 * and 83 rows match the element counts of the offset ranges in the mapping tests.
 */
using System.Linq;
using FMAConfigurator.Common.InputOutput;
using FMAConfigurator.Configuration;
using FMAConfigurator.Configuration.IoUserControls;
using FMAConfigurator.Protocol;
using Xunit;

namespace FMAConfigurator.Tests.Configuration
{
    public class IoCalculatorTests
    {
        [Fact]
        public void RecordSizeCountsEnabledIoAndLvCanWithPriority()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();
            var sizes = new System.Collections.Generic.List<int>();
            System.Action<int> changed = sizes.Add;
            // The handler is removed in finally because otherwise the singleton would keep this
            // list and go on collecting sizes from later updates.
            IoCalculator.Instance.RecordSizeChanged += changed;
            try
            {
                IoCalculator.Instance.Update(profile);
                profile.IO[(int)IoType.Ain1].Enabled = 1;     // 2 bytes
                profile.IO[(int)IoType.ButtonId].Enabled = 1; // 8 bytes
                // A priority alone does not count an IO element, while the LV-CAN element below
                // counts with only its priority set.
                profile.IO[(int)IoType.Ain2].Priority = (byte)IoPriority.Panic;    // not enabled
                profile.LvCan[0].Priority = (byte)IoLVCANPriority.Low; // vehicle speed, 1 byte
                IoCalculator.Instance.Update(profile);
                IoCalculator.Instance.Update(null);
            }
            finally
            {
                IoCalculator.Instance.RecordSizeChanged -= changed;
            }

            // The default profile gives 0, the changes give 2 + 8 + 1 = 11, and Update(null) adds
            // no third size.
            Assert.Equal(new[] { 0, 11 }, sizes);
        }

        [Fact]
        public void ElementRowsFollowTheGroupsInEnumOrder()
        {
            var io = IoElementUserControlFactory.GetElementRows(IoGroup.BaseIo).ToArray();
            var lvCan = IoElementUserControlFactory.GetElementRows(IoGroup.LvCanIo).ToArray();

            Assert.Equal(Enumerable.Range(0, 47), io.Select(x => x.Value));
            Assert.Equal(IoType.DallasTemperatureID4, io[46].Key);
            Assert.Equal(83, lvCan.Length);
            Assert.Equal(IoType.VehicleSpeed, lvCan[0].Key);
            Assert.Equal(IoType.OilLevel, lvCan[82].Key);
        }
    }
}
