/*
 * Recognizes the flash manufacturer debug line and exposes the text inside its first bracket pair
 * as Response.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class FlashManResponse : ResponsePacketBase
	{
		public override Regex ResponseRegex
		{
			get { return Regex; }
		}

		public override String Response
		{
			get { return ResponseMatch.Groups["flashType"].Value; }
		}

		/// <summary>
		/// With "[X][Y][Z]" the group is X; any extra bracket pairs would be pulled into it by the
		/// greedy capture.
		/// </summary>
		private static readonly Regex Regex = new Regex(
			@".*\[DEBUG FLASH\]-> Flash Manufacturer:\[(?<flashType>.*)\]\[.*\]\[.*\]" + "\r", 
			RegexOptions.Compiled | RegexOptions.CultureInvariant);
	}
}
