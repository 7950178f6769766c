/*
 * Parses the device's trip detection reply into one Trip row for the current profile and supplies
 * a default reply.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseTrip : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// No whitespace is allowed between the last field and the end-of-packet mark.
        /// </summary>
        private static readonly Regex TripRegex = new Regex(
                "P:STrip:" + @"(?<enable>\d)," //DETECTTRIP
                + @"(?<startStopSpeed>\d+)," // DETECTTRIPSPEED
                + @"(?<ignitionTimeout>\d+)," // DETECTTRIPTMO
                + @"(?<continuousCounting>\d)," // DETECTTRIPADD
                + @"(?<rememberIButtonId>\d)" + ProtocolConstants.EndOfPacketMark,
                RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return TripRegex; }
        }

        public override void FillProfile(Profile profile)
        {
            var trip = profile.Trip.NewTripRow();
            trip.ProfileId = profile.CurrentProfileId;
            // Only the digit 1 enables trip detection; any other digit stores 0.
            trip.Enable = Convert.ToByte(Equals(ResponseMatch.Groups["enable"].Value, "1"));
            // Parse is used with no fallback, so a speed above 255 or a timeout above 65535 throws
            // an OverflowException instead of being skipped.
            trip.StartStopSpeed = byte.Parse(ResponseMatch.Groups["startStopSpeed"].Value);
            trip.Timeout = ushort.Parse(ResponseMatch.Groups["ignitionTimeout"].Value);
            trip.ContinuousCounting = byte.Parse(ResponseMatch.Groups["continuousCounting"].Value);
            trip.RememberIButtonID = byte.Parse(ResponseMatch.Groups["rememberIButtonId"].Value);
            profile.Trip.AddTripRow(trip);
        }

        public override string DefaultValue
        {
            get
            {
                // Trip detection off, speed 5, timeout 60, and both remaining flags 0.
                return string.Format("P:STrip:0,5,60,0,0{0}", ProtocolConstants.EndOfPacketMark);
            }
        }
    }
}
