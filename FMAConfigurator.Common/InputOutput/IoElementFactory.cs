using System;
using System.Collections.Generic;
using System.Linq;

namespace FMAConfigurator.Common.InputOutput
{
    public static class IoElementFactory
    {
        /// <summary>
        /// The IO types of a group in enum order, which is the order of their rows.
        /// </summary>
        public static IEnumerable<IoType> GetIoTypeItemsByGroup(IoGroup group)
        {
            return Enum.GetValues(typeof(IoType)).Cast<IoType>().Where(x =>
            {
                var settings = EnumAttributeCache<IoType>.GetCustomAttribute<IoSettingsAttribute>(x);
                return settings != null && settings.Group == group;
            }).ToArray();
        }
    }

    public static class IoTypeFactory
    {
        /// <summary>
        /// The IO types that raise an SMS event, in enum order.
        /// </summary>
        public static IEnumerable<IoType> GetSmsEvents()
        {
            return Enum.GetValues(typeof(IoType)).Cast<IoType>().Where(x => GetSmsEventIndex(x).HasValue).ToArray();
        }

        public static int? GetSmsEventIndex(IoType ioType)
        {
            var index = EnumAttributeCache<IoType>.GetCustomAttribute<SmsEventIndexAttribute>(ioType);
            return index == null ? (int?)null : index.Index;
        }
    }
}
