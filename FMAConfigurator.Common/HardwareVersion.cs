namespace FMAConfigurator.Common
{
    /// <summary>
    /// The hardware revision text of the device's "hw:" reply, e.g. "FM1125_A1:B2:C1:E1:G3".
    /// </summary>
    public sealed class HardwareVersion
    {
        public HardwareVersion(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
