namespace FMAConfigurator.Protocol.PortOperation
{
    public enum PortTaskResult
    {
        Success,
        /// <summary>
        /// The port is not open.
        /// </summary>
        NotConnected,
        /// <summary>
        /// The port could not be opened or written.
        /// </summary>
        PortError,
        /// <summary>
        /// The awaited reply did not come in time.
        /// </summary>
        Timeout
    }
}
