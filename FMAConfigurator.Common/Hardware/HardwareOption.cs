using System.Collections.Generic;
using System.Linq;
using FMAConfigurator.Common.InputOutput;

namespace FMAConfigurator.Common.Hardware
{
    /// <summary>
    /// The known values of one option letter of a hardware revision, by number.
    /// </summary>
    public sealed class HardwareOption
    {
        public HardwareOption(IEnumerable<HardwareOptionValue> values)
        {
            HardwareOptionValues = values.ToDictionary(x => x.Number);
        }

        public IDictionary<int, HardwareOptionValue> HardwareOptionValues { get; private set; }
    }

    /// <summary>
    /// One value of a hardware option and the optional IO elements that it makes available.
    /// </summary>
    public sealed class HardwareOptionValue
    {
        public HardwareOptionValue(int number, string description)
        {
            Number = number;
            Description = description;
            OptionalIoElements = new IoType[0];
        }

        public int Number { get; private set; }

        public string Description { get; private set; }

        public IoType[] OptionalIoElements { get; set; }
    }
}
