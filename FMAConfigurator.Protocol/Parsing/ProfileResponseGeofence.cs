/*
 * Parses the device's geofence profile reply into one Geofencing row and a set of Frame rows, all
 * tagged with the profile's current id. The Geofencing row holds the frame border size, and there
 * is one Frame row per frame. The constructor builds the pattern and ResponseRegex exposes it.
 * FillProfile copies the named groups of ResponseMatch into the rows. DefaultValue produces a
 * reply in the same layout with every frame zeroed.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseGeofence : FillProfileBase, IProfileResponse
    {
        private readonly Regex _geofenceRegex;

        public ProfileResponseGeofence()
        {
            // Each frame is three single digits followed by four signed decimals, and each decimal
            // may be preceded by one space. The frame count is fixed to
            // Constants.ProfileGeoFencesCount, so a reply with more or fewer frames does not
            // match.
            _geofenceRegex = new Regex("P:SGeofence:"
                                      + @"(?<frameBorderSize>\d+)"
                                      + @"(?<frames>(,(\d,\d,\d(,\s?[-+]?\d+.\d+){4})){"
                                      + Constants.ProfileGeoFencesCount + "})" +
                                      ProtocolConstants.EndOfPacketMark,
                                      RegexOptions.Compiled | RegexOptions.CultureInvariant);
        }

        public override Regex ResponseRegex
        {
            get { return _geofenceRegex; }
        }

        public override void FillProfile(Profile profile)
        {
            var geofencing = profile.Geofencing.NewGeofencingRow();
            geofencing.ProfileId = profile.CurrentProfileId;
            geofencing.FrameBorderSize = uint.Parse(ResponseMatch.Groups["frameBorderSize"].Value);

            profile.Geofencing.AddGeofencingRow(geofencing);
            
            var valuesString = ResponseMatch.Groups["frames"].Value;
            // The frames group starts with a comma, so Split drops the leading empty entry. Each
            // frame then takes seven consecutive entries. For example,
            // "0,1,3,0.000000,0.000000,0.000000,0.000000" gives ShapeType 0, Priority 1, Event 3
            // and four zero coordinates.
            var values = valuesString.Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
            // Frame ids are assigned from 0 in the order the frames appear in the reply.
            ushort frameId = 0;
            for (int i = 0; i < values.Length; i += 7)
            {
                var frame = profile.Frame.NewFrameRow();
                frame.ProfileId = profile.CurrentProfileId;
                frame.FrameId = frameId;
                frame.ShapeType = byte.Parse(values[i], NumberStyles.Integer, Globalization.FormatProvider);
                frame.Priority = byte.Parse(values[i + 1], NumberStyles.Integer, Globalization.FormatProvider);
                frame.Event = byte.Parse(values[i + 2], NumberStyles.Integer, Globalization.FormatProvider);
                frame.X1 = double.Parse(values[i + 3], NumberStyles.Float, Globalization.FormatProvider);
                frame.Y1 = double.Parse(values[i + 4], NumberStyles.Float, Globalization.FormatProvider);
                frame.X2 = double.Parse(values[i + 5], NumberStyles.Float, Globalization.FormatProvider);
                frame.Y2 = double.Parse(values[i + 6], NumberStyles.Float, Globalization.FormatProvider);
                profile.Frame.AddFrameRow(frame);
                frameId++;
            }
        }

        public override string DefaultValue
        {
            get
            {
                var parameters = string.Empty;
                for (int i = 0; i < Constants.ProfileGeoFencesCount; i++)
                {
                    parameters += ",0,1,3,0.000000,0.000000,0.000000,0.000000";
                }
                return string.Format("P:SGeofence:1000{0}{1}", parameters, ProtocolConstants.EndOfPacketMark);
            }
        }
    }
}
