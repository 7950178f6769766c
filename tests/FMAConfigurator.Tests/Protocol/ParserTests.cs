/*
 * Collects every profile response parser the factories create, namely the per-profile ones, those
 * built with the argument 10, and the global ones plus the SMS event parsers, and checks that each
 * accepts its own DefaultValue.
 */
using System.Collections.Generic;
using System.Linq;
using FMAConfigurator.Protocol.Parsing;
using Xunit;

namespace FMAConfigurator.Tests.Protocol
{
    public class ParserTests
    {
        [Fact]
        public void EveryDefaultValueIsMatchedByItsOwnParser()
        {
            var sections = new ProfileResponseFactory<IProfileResponse>().GetProfileResponses()
                .Concat(new ProfileResponseFactory<IProfileResponse>().GetProfileResponses(new List<object> { 10 }))
                .Cast<IResponsePacket>()
                .Concat(new ProfileResponseFactory<IGlobalProfileResponse>().GetProfileResponses().AddSmsEventsResponses());

            // Keeps the type names of failing parsers so the assertion lists them.
            var unmatched = sections.Where(x => !x.TryMatch(((IFillProfile)x).DefaultValue)).Select(x => x.GetType().Name).ToArray();

            Assert.Empty(unmatched);
        }
    }
}
