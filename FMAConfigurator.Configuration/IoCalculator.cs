using System;
using System.Linq;
using FMAConfigurator.Common;
using FMAConfigurator.Common.InputOutput;

namespace FMAConfigurator.Configuration
{
    /// <summary>
    /// The bytes that the enabled IO elements take in a record: IO rows that are enabled and LV-CAN
    /// rows with a priority, each the size of its IO type.
    /// </summary>
    public sealed class IoCalculator
    {
        public static readonly IoCalculator Instance = new IoCalculator();

        private IoCalculator()
        {
        }

        public event Action<int> RecordSizeChanged = delegate { };

        public void Update(Profile profile)
        {
            if (profile == null)
            {
                return;
            }

            var io = IoElementFactory.GetIoTypeItemsByGroup(IoGroup.BaseIo).ToArray();
            var lvCan = IoElementFactory.GetIoTypeItemsByGroup(IoGroup.LvCanIo).ToArray();
            RecordSizeChanged(profile.IO.Where(x => x.Enabled != 0).Sum(x => Size(io[x.IOId]))
                              + profile.LvCan.Where(x => x.Priority != (byte)IoLVCANPriority.Disabled).Sum(x => Size(lvCan[x.IOId])));
        }

        private static int Size(IoType ioType)
        {
            return EnumAttributeCache<IoType>.GetCustomAttribute<IoSettingsAttribute>(ioType).Size;
        }
    }
}
