/*
 * Checks that a revision text set on the shared HardwareRevision singleton gives option
 * descriptions in the text's order and decides which IO elements can be configured. Each test sets
 * its own revision first because the singleton keeps the last one set. Option codes it cannot
 * parse are logged and dropped, and the rest still count.
 */
using System.Linq;
using FMAConfigurator.Common.Hardware;
using FMAConfigurator.Common.InputOutput;
using log4net.Appender;
using Xunit;

namespace FMAConfigurator.Tests.Common
{
    public class HardwareRevisionTests
    {
        [Fact]
        public void RevisionTextGivesOptionsTheirOptionalIoAndFm1125()
        {
            // The five option codes after the model give the five descriptions asserted below.
            HardwareRevision.Instance.SetRevision("FM1125_A1:B2:C1:E1:G3");

            Assert.Equal(new[] { "Jalterex TG1000", "ST Microelectronics LIS3DH accelerometer", "NiMH battery", "Parasite powered 1-Wire", "DIN1+DIN2+RS232+RS485" },
                HardwareRevision.Instance.Options.Select(x => x.Description));
            Assert.True(HardwareRevision.Instance.IsFM1125Hw());
            Assert.True(HardwareRevision.Instance.IsIoElementConfigurable(IoType.Din1));
            Assert.True(HardwareRevision.Instance.IsIoElementConfigurable(IoType.BatteryVoltage));
            Assert.True(HardwareRevision.Instance.IsIoElementConfigurable(IoType.LLSFuel1));
            Assert.False(HardwareRevision.Instance.IsIoElementConfigurable(IoType.Din4));
        }

        [Fact]
        public void UnknownOptionIsLoggedAndSkipped()
        {
            var log = new MemoryAppender();
            // The appender joins the log4net repository that the program's loggers write to, so
            // the parser's warnings land in it.
            log4net.Config.BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(Jalterex.Logging.LogManager).Assembly), log);

            // Of the three codes only A2 gives an option, and Z1 and C7 each give one warning, in
            // text order.
            HardwareRevision.Instance.SetRevision("FM1100_Z1:A2:C7");

            Assert.Equal(new[] { "Jalterex TG3300" }, HardwareRevision.Instance.Options.Select(x => x.Description));
            Assert.False(HardwareRevision.Instance.IsFM1125Hw());
            Assert.Equal(new[] { "Could not parse hardware option [Z1]", "Could not parse hardware option [C7]" },
                log.GetEvents().Where(x => x.LoggerName == "HardwareRevisionParser").Select(x => x.RenderedMessage));
        }
    }
}
