/*
 * Recognizes the parser's confirmation that the RS485 command was processed; Response returns the
 * whole match, which ends with the carriage return the pattern requires.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
    internal sealed class ProfileSetRs485Response : ResponsePacketBase
    {
        public override Regex ResponseRegex
        {
            get { return ProfileSetResponseRegex; }
        }

        public override String Response
        {
            get { return ResponseMatch.Value; }
        }

        private static readonly Regex ProfileSetResponseRegex = new Regex(
			@"\[PARAM\.PARSER\]\->RS485 processed" + "\r", 
			RegexOptions.Compiled | RegexOptions.CultureInvariant);
    }
}
