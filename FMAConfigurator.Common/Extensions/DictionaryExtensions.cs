using System.Collections.Generic;
using FMAConfigurator.Common.Hardware;

namespace FMAConfigurator.Common.Extensions
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Adds the option made of <paramref name="values"/> under <paramref name="key"/>.
        /// </summary>
        public static void AddRangeWithKey<TKey>(this IDictionary<TKey, HardwareOption> options, TKey key, IEnumerable<HardwareOptionValue> values)
        {
            options.Add(key, new HardwareOption(values));
        }
    }
}
