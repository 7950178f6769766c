namespace FMAConfigurator.Protocol.Requesting
{
    /// <summary>
    /// A request of the form ".name:args\n", answered by a <typeparamref name="TResponse"/>.
    /// </summary>
    internal abstract class RequestPacketBase<TResponse>
    {
        public abstract string Request { get; }
    }
}
