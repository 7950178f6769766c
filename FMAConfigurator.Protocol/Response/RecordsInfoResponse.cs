/*
 * Parses the get_records_info reply into IMEI, flash type and data block count, read from the
 * match each time a property is used.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class RecordsInfoResponse : ResponsePacketBase
	{
        /// <summary>
        /// The IMEI may be empty, the flash type stops at a comma or line break, and the block
        /// count may be negative, as in ",-1".
        /// </summary>
        static readonly string RegexString = @".get_records_info:(?<imei>\d*),(?<flashType>[^,\r\n]*),(?<dataBlocks>-?\d+)" + "\r";

        private static readonly Regex RecordsRegex = new Regex(
			RegexString, 
			RegexOptions.Compiled | RegexOptions.CultureInvariant | RegexOptions.Singleline);

		public override Regex ResponseRegex
		{
			get { return RecordsRegex; }
		}

		public override String Response
		{
			get { return ResponseMatch.Value; }
		}

		public string Imei
		{
			get { return ResponseMatch.Groups["imei"].Value; }
		}

		public string FlashType
		{
			get { return ResponseMatch.Groups["flashType"].Value; }
		}

		public int DataBlocks
		{
			get { return Convert.ToInt32(ResponseMatch.Groups["dataBlocks"].Value); }
		}
	}
}
