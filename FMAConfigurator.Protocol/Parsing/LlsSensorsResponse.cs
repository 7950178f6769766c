/*
 * Matches the LLS sensor reply, which is five comma-separated word-character fields ended by a
 * carriage return, and returns the captured fields as an array in order.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Response;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class LlsSensorsResponse : ResponsePacketBase
    {
        /// <summary>
        /// Each field may be empty, so "S:LLS.Sensor:,,,," plus the carriage return also matches
        /// and yields five empty strings.
        /// </summary>
        private const string SensorsExpression = "S:LLS.Sensor:(?<sensor1>\\w*),(?<sensor2>\\w*),(?<sensor3>\\w*),(?<sensor4>\\w*),(?<sensor5>\\w*)\r";
        private static readonly Regex SensorsRegex = new Regex(SensorsExpression, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return SensorsRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Value; }
        }

        public string[] Sensors
        {
            get
            {
                var match = ResponseMatch;
                // Null only before the first TryMatch; after a failed match the groups return
                // empty strings instead.
                if (match == null)
                    throw new NotSupportedException();
                return new[]
                {
                    match.Groups["sensor1"].Value,
                    match.Groups["sensor2"].Value,
                    match.Groups["sensor3"].Value,
                    match.Groups["sensor4"].Value,
                    match.Groups["sensor5"].Value,
                };
            }
        }
    }
}
