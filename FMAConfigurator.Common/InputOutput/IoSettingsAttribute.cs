using System;

namespace FMAConfigurator.Common.InputOutput
{
    /// <summary>
    /// The group of an IO element, the bytes its value takes in a record, whether the hardware may
    /// lack it and whether its value may be averaged.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class IoSettingsAttribute : Attribute
    {
        public IoSettingsAttribute(IoGroup group)
            : this(group, 0)
        {
        }

        public IoSettingsAttribute(IoGroup group, int size)
        {
            Group = group;
            Size = size;
            Averaging = true;
        }

        public IoGroup Group { get; private set; }

        public int Size { get; private set; }

        public bool Optional { get; set; }

        public bool Averaging { get; set; }
    }

    /// <summary>
    /// The index of the SMS event that an IO element raises.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SmsEventIndexAttribute : Attribute
    {
        public SmsEventIndexAttribute(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }
    }
}
