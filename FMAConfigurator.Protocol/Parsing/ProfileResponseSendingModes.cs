/*
 * Parses the device's sending modes reply, six modes of 27 values each, into sModes rows numbered
 * from 0. The first seven values of a mode go into numeric columns through TryParse, and a column
 * stays unchanged when its value is empty or out of range. The remaining twenty values are stored
 * together as one comma-joined SmsWeekTime string.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSendingModes : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Each mode has seven possibly empty values ending in commas, then nineteen values of one
        /// to three digits ending in commas, then one more value. That makes 7 + 20 = 27 values per
        /// mode, and modes are separated by an optional comma.
        /// </summary>
        private static readonly Regex SendingModesRegex = new Regex("P:SModes:" + @"(?<sModes>(((\d*,){7}(\d{1,3},){19}\d*),?){6})" + ProtocolConstants.EndOfPacketMark, RegexOptions.Compiled | RegexOptions.CultureInvariant); 

        public override void FillProfile(Profile profile)
        {
            var settings = ResponseMatch.Groups["sModes"].Value.Split(new[] { ',' });
            ushort modeId = 0;
            // Advances one mode per pass, with i as the index of the mode's first value, so mode 1
            // starts at settings[27].
            for(int i  = 0; i < settings.Length; i+= 27)
            {
                var smodes = profile.sModes.NewsModesRow();
                smodes.ProfileId = profile.CurrentProfileId;
                smodes.ModeId = modeId;
                modeId++;

                uint minPeriod;
                if(uint.TryParse(settings[i], out minPeriod))
                {
                    smodes.MinPeriod = minPeriod;
                }

                uint minDist;
                if(uint.TryParse(settings[i + 1], out minDist))
                {
                    smodes.MinDistance = minDist;
                }

                ushort minAngl;
                if(ushort.TryParse(settings[i + 2], out minAngl))
                {
                    smodes.MinAngle = minAngl;
                }

                uint minSpd;
                if(uint.TryParse(settings[i + 3], out minSpd))
                {
                    smodes.MinSpeed = minSpd;
                }

                byte minSpdSource;
                if(byte.TryParse(settings[i + 4], out minSpdSource))
                {
                    smodes.MinSpeedSource = minSpdSource;
                }

                byte minAcptPnts;
                if(byte.TryParse(settings[i + 5], out minAcptPnts))
                {
                    smodes.MinSavedRecords = minAcptPnts;
                }

                uint sRep;
                if(uint.TryParse(settings[i + 6], out sRep))
                {
                    smodes.SendPeriod = sRep;
                }

                var weekTime = string.Empty;
                for (int j = 7; j < 27; j++)
                {
                    weekTime += settings[i + j] + ",";
                }

                // Drops the trailing comma added after the twentieth value.
                smodes.SmsWeekTime = weekTime.Remove(weekTime.Length - 1, 1);
                profile.sModes.AddsModesRow(smodes);
            }
        }

        public override string DefaultValue
        {
            get
            {
                var gpsWeek = "127";
                var gsmWeek = "127";
                for (int i = 1; i < 20; i++)
                {
                    gpsWeek += ",255";
                }
                for (int i = 1; i < 20; i++)
                {
                    gsmWeek += ",0";
                }

                // Modes 0, 2 and 4 use 600,0,0,0,0,10,600 and modes 1, 3 and 5 use
                // 600,1000,30,0,0,10,600. The week values for modes 0 and 3 are 127 followed by
                // nineteen 255s; every other mode gets 127 followed by nineteen 0s.
                return string.Format("P:SModes:600,0,0,0,0,10,600,{0},600,1000,30,0,0,10,600,{1},600,0,0,0,0,10,600,{2},600,1000,30,0,0,10,600,{3},600,0,0,0,0,10,600,{4},600,1000,30,0,0,10,600,{5}{6}", 
                                                                    gpsWeek, gsmWeek, gsmWeek, gpsWeek, gsmWeek, gsmWeek, ProtocolConstants.EndOfPacketMark);
            }
        }

        public override Regex ResponseRegex
        {
            get { return SendingModesRegex; }
        }
    }
}
