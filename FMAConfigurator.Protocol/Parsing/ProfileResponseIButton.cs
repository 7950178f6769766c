/*
 * Handles one numbered line of the iButton list in a profile reply: it builds the line's regex and
 * default text from the line number, and turns each id on the line into an IButtonList row.
 */
using System;
using System.Linq;
using FMAConfigurator.Common;
using Jalterex.Logging;
using System.Text.RegularExpressions;

namespace FMAConfigurator.Protocol.Parsing
{
	internal class ProfileResponseIButton : FillProfileBase, IProfileResponse
	{
		private readonly int _lineNum;
		private static readonly ILog Log = LogManager.GetLogger(typeof(ProfileResponseIButton));

		/// <summary>
		/// After formatting, the group holds exactly RowsInLine ids of IButtonIdLength uppercase
		/// hex characters, each followed by a comma.
		/// </summary>
		private const string RegexFormat = "S:ibuttons{0}:(?<iButtonList>([A-F\\d]{{{1}}},){{{2}}}){3}";

		private const int RowsInLine = Constants.IButtonCountInPacket;
		private const int IButtonIdLength = Constants.IButtonLength;
		private const string DefaultIButtonId = Constants.DefaultIButtonId;

		public ProfileResponseIButton(int lineNum)
		{
			_lineNum = lineNum;
		}

		public override void FillProfile(Profile profile)
		{
			Log.DebugFormat("LineNumber:{0}, matchedGroup:{1}", _lineNum, ResponseMatch.Groups["iButtonList"].Value);
			// The trailing comma leaves an empty last element after Split, which the loop never
			// reads.
			var iButton = ResponseMatch.Groups["iButtonList"].Value.Split(',');
			for(int i = 0; i < RowsInLine; i++)
			{
				var iButtonRow = profile.IButtonList.NewIButtonListRow();
				iButtonRow.ProfileId = profile.CurrentProfileId;
				iButtonRow.IButtonListId = (_lineNum - 1) * RowsInLine + i;
				iButtonRow.IButtonId = iButton[i];
				profile.IButtonList.AddIButtonListRow(iButtonRow);
			}
		}

		public override string DefaultValue
		{
			get
			{
				string iButtons = string.Join(",", Enumerable.Range(1, RowsInLine).Select(x => DefaultIButtonId).ToArray());
				// The comma before the carriage return keeps the default in the form the regex
				// expects.
				iButtons = string.Format("S:ibuttons{0}:{1},{2}", _lineNum, iButtons, "\r");
				Log.DebugFormat("DefaultValue: LineNum:{0}, value:{1}", _lineNum, iButtons);
				return iButtons;
			}
		}

		public override Regex ResponseRegex
		{
			get { return new Regex(
					string.Format(RegexFormat, _lineNum, IButtonIdLength, RowsInLine, "\r"),
					RegexOptions.CultureInvariant); }
		}
	}
}
