using System;
using System.Globalization;

namespace FMAConfigurator.Protocol
{
    /// <summary>
    /// The device writes numbers in the invariant form ("0.25"), whatever the machine's culture.
    /// </summary>
    internal static class Globalization
    {
        public static readonly IFormatProvider FormatProvider = CultureInfo.InvariantCulture;
    }
}
