/*
 * Holds the shared matching state for response packets. TryMatch runs the subclass's regex over
 * the input and keeps the Match, which IsValid and the subclasses' parsers read afterwards.
 * Timeout starts at GpsSerialPortConstants.WaitConnectTimeout milliseconds, and only subclasses
 * can change it.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
    internal abstract class ResponsePacketBase : IResponsePacket
    {
        private TimeSpan _timeout = TimeSpan.FromMilliseconds(GpsSerialPortConstants.WaitConnectTimeout);

        private string _input;

        protected Match ResponseMatch;

        public abstract Regex ResponseRegex { get; }

        public abstract string Response { get; }

        public virtual bool IsValid
        {
            // False before the first TryMatch, while no match exists yet.
            get { return ResponseMatch != null && ResponseMatch.Success; }
        }

        public virtual bool TryMatch(string input)
        {
            _input = input;
            ResponseMatch = ResponseRegex.Match(_input);
            return ResponseMatch.Success;
        }

        public TimeSpan Timeout
        {
            get { return _timeout; }
            protected set { _timeout = value; }
        }

        public override string ToString()
        {
            // Returns the pattern, not the matched text.
            return ResponseRegex.ToString();
        }
    }
}
