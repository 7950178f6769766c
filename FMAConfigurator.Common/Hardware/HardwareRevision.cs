using System;
using System.Linq;
using FMAConfigurator.Common.InputOutput;

namespace FMAConfigurator.Common.Hardware
{
    /// <summary>
    /// The hardware revision of the connected device; empty while none is known.
    /// </summary>
    public sealed class HardwareRevision
    {
        public static readonly HardwareRevision Instance = new HardwareRevision();

        private HardwareOptionValue[] _options = new HardwareOptionValue[0];

        private HardwareRevision()
        {
            Revision = string.Empty;
        }

        public event Action HardwareRevisionChanged = delegate { };

        public string Revision { get; private set; }

        public HardwareOptionValue[] Options
        {
            get { return _options; }
        }

        public void SetRevision(string revision)
        {
            Revision = revision;
            _options = HardwareRevisionParser.Parse(revision);
            HardwareRevisionChanged();
        }

        /// <summary>
        /// An IO element that is not optional always is; an optional one only when an option of the
        /// revision lists it.
        /// </summary>
        public bool IsIoElementConfigurable(IoType ioType)
        {
            var settings = EnumAttributeCache<IoType>.GetCustomAttribute<IoSettingsAttribute>(ioType);
            return settings == null || !settings.Optional || _options.Any(x => x.OptionalIoElements.Contains(ioType));
        }

        public bool IsFM1125Hw()
        {
            return Revision.StartsWith("FM1125", StringComparison.Ordinal);
        }
    }
}
