/*
 * Parses the connect reply into IMEI, firmware version, hash, login flag and login counter, and
 * reports whether every numeric part parsed.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class ConnectResponse : ResponsePacketBase
	{
		public bool ImeiFound { get; private set; }

		public string Imei { get; private set; }

		public FirmwareVersion FirmwareVersion { get; private set; }

		public string Hash { get; private set; }

		public byte LoginCounter { get; private set; }

		private bool _isValid;

		public bool LoginRequired { get; private set; }

		public override bool IsValid
		{
			get
			{
				return _isValid;
			}
		}

		public override Regex ResponseRegex
		{
			get { return CfgConnectRegex; }
		}

		public override String Response
		{
			get { return ResponseMatch.Value; }
		}

		/// <summary>
		/// If the base match fails, the properties and IsValid keep their earlier values.
		/// </summary>
		public override bool TryMatch(String input)
		{
			if (!base.TryMatch(input))
			{
				return false;
			}

			bool valid = true;

			Imei = ResponseMatch.Groups["imei"].Value;
			// The regex accepts 1 to 15 digits, but ImeiFound is true only for exactly 15.
			ImeiFound = Imei.Length == 15;

			FirmwareVersion firmwareVersion;
			valid &= FirmwareVersion.TryParse(ResponseMatch.Groups["version"].Value, out firmwareVersion);
			FirmwareVersion = firmwareVersion;

			Hash = ResponseMatch.Groups["hash"].Value;

			byte loginRequired;
			valid &= Byte.TryParse(ResponseMatch.Groups["loginRequired"].Value, out loginRequired);
			// The flag is the first digit after the last comma and the counter is the rest, so
			// "512" gives LoginRequired false and LoginCounter 12; a counter above 255 makes
			// IsValid false.
			LoginRequired = loginRequired != 5;

			byte loginCounter;
			valid &= Byte.TryParse(ResponseMatch.Groups["loginCounter"].Value, out loginCounter);
			LoginCounter = loginCounter;

			_isValid = valid;

			return _isValid;
		}

		private static readonly Regex CfgConnectRegex = new Regex(
			@"\[CONF.SECURITY\]->(?<imei>\d{1,15}),(?<version>\d{2}\.\d{2}\.\d{2}),(?<hash>(\d|\w)+),(?<loginRequired>\d)(?<loginCounter>\d+)" + "\r", 
			RegexOptions.Compiled | RegexOptions.CultureInvariant);
	}
}
