using System;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// A reply that the port reader matches against incoming lines, each ending in the end of packet
    /// mark.
    /// </summary>
    internal interface IResponsePacket
    {
        bool TryMatch(string input);

        bool IsValid { get; }

        /// <summary>
        /// How long an operation waits for this reply.
        /// </summary>
        TimeSpan Timeout { get; }
    }

    /// <summary>
    /// A configuration line that writes itself into a profile, with the line the device's factory
    /// settings would send.
    /// </summary>
    internal interface IFillProfile
    {
        void FillProfile(Profile profile);

        string DefaultValue { get; }
    }

    /// <summary>
    /// A section of a profile's configuration.
    /// </summary>
    internal interface IProfileResponse : IResponsePacket, IFillProfile
    {
    }

    /// <summary>
    /// A section of the device's global configuration.
    /// </summary>
    internal interface IGlobalProfileResponse : IResponsePacket, IFillProfile
    {
    }

    /// <summary>
    /// A reply that fills a profile straight from the line.
    /// </summary>
    internal interface IPacket
    {
        bool Fill(string input, Profile profile);
    }
}
