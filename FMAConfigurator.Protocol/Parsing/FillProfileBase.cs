/*
 * Base for parsed responses that write into a profile: the matched text is the response, and
 * subclasses supply the filling step and a default reply.
 */
using FMAConfigurator.Protocol.Response;

namespace FMAConfigurator.Protocol.Parsing
{
    internal abstract class FillProfileBase : ResponsePacketBase, IFillProfile
    {
        public override string Response
        {
            get { return ResponseMatch.Value; }
        }

        public abstract void FillProfile(FMAConfigurator.Common.Profile profile);
        public abstract string DefaultValue { get; }
    }
}
