/*
 * Builds versions only through TryParse, since the constructor is private, so every instance comes
 * from text that matched the pattern and each part lies between 0 and 99.
 */
using System.Globalization;
using System.Text.RegularExpressions;

namespace FMAConfigurator.Common
{
    /// <summary>
    /// The device's firmware version, "major.minor.revision" with two digits each, e.g. "01.02.03".
    /// </summary>
    public sealed class FirmwareVersion
    {
        private static readonly Regex VersionRegex = new Regex(@"^(\d{2})\.(\d{2})\.(\d{2})$", RegexOptions.CultureInvariant);

        private FirmwareVersion(int major, int minor, int revision)
        {
            Major = major;
            Minor = minor;
            Revision = revision;
        }

        public int Major { get; private set; }

        public int Minor { get; private set; }

        public int Revision { get; private set; }

        public static bool TryParse(string text, out FirmwareVersion version)
        {
            // A null text is matched as empty, fails, and yields false with a null version instead
            // of throwing; "1.2.3" also fails, since each part needs two digits.
            var match = VersionRegex.Match(text ?? string.Empty);
            version = match.Success
                ? new FirmwareVersion(int.Parse(match.Groups[1].Value), int.Parse(match.Groups[2].Value), int.Parse(match.Groups[3].Value))
                : null;
            return match.Success;
        }

        public override string ToString()
        {
            // Pads each part back to two digits, so "01.02.03" parsed and formatted gives the same
            // text.
            return string.Format(CultureInfo.InvariantCulture, "{0:00}.{1:00}.{2:00}", Major, Minor, Revision);
        }
    }
}
