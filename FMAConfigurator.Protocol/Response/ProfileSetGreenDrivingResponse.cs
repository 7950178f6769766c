/*
 * Recognizes the parser's confirmation that the SSCENGREEN command was processed, and returns the
 * whole matched text as Response.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class ProfileSetGreenDrivingResponse : ResponsePacketBase
	{
		public override Regex ResponseRegex
		{
			get { return SetProfileResponseRegex; }
		}

		public override String Response
		{
			get { return ResponseMatch.Value; }
		}

		private static readonly Regex SetProfileResponseRegex = new Regex(
			@"\[PARAM\.PARSER\]\->SSCENGREEN processed" + "\r");
	}
}
