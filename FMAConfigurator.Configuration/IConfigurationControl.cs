namespace FMAConfigurator.Configuration
{
    /// <summary>
    /// A settings page that follows the device's connection.
    /// </summary>
    public interface IConfigurationControl
    {
        void DeviceConnected();

        void DeviceDisconnected();
    }
}
