using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using FMAConfigurator.Common.InputOutput;

namespace FMAConfigurator.Common.Extensions
{
    /// <summary>
    /// Display texts of enum members ("Type_Member" in ResourceHelper.resx); a member with no text
    /// shows its name.
    /// </summary>
    public static class ResourceHelper
    {
        private static readonly ResourceManager Texts = new ResourceManager(typeof(ResourceHelper));

        /// <summary>
        /// Keys 0 (disabled) and 1 (enabled), as the profile stores such switches.
        /// </summary>
        public static KeyValuePair<byte, string>[] GetEnableDisableResource()
        {
            return new[]
            {
                new KeyValuePair<byte, string>(0, Texts.GetString("Disable")),
                new KeyValuePair<byte, string>(1, Texts.GetString("Enable"))
            };
        }

        /// <summary>
        /// Every member of <typeparamref name="TEnum"/> in value order, keyed by its value as
        /// <typeparamref name="TKey"/>.
        /// </summary>
        public static KeyValuePair<TKey, string>[] GetValueResourceArray<TKey, TEnum>() where TEnum : struct
        {
            return Enum.GetValues(typeof(TEnum)).Cast<Enum>()
                .Select(x => new KeyValuePair<TKey, string>((TKey)Convert.ChangeType(x, typeof(TKey), CultureInfo.InvariantCulture), GetText(x)))
                .ToArray();
        }

        public static string ResourceString(this IoType ioType)
        {
            return GetText(ioType);
        }

        private static string GetText(Enum value)
        {
            return Texts.GetString(value.GetType().Name + "_" + value) ?? value.ToString();
        }
    }
}
