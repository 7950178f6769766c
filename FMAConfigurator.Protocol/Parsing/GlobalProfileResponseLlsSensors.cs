/*
 * Adapts the sensor-list parser for use as a global profile response. Matching, validity and
 * response text are all forwarded to a private LlsSensorsResponse. FillProfile then copies its
 * five captured sensor ids into one new LlsSensors row of the current profile. TryMatch must be
 * called before FillProfile, because Sensors throws NotSupportedException while no match exists.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal sealed class GlobalProfileResponseLlsSensors : FillProfileBase, IGlobalProfileResponse
    {
        /// <summary>
        /// Holds all match state; the overrides below read it rather than this object's own
        /// ResponseMatch, which TryMatch here never sets.
        /// </summary>
        private readonly LlsSensorsResponse _llsSensorsResponse = new LlsSensorsResponse();

        public override Regex ResponseRegex
        {
            get { return _llsSensorsResponse.ResponseRegex; }
        }

        public override bool TryMatch(string input)
        {
            return _llsSensorsResponse.TryMatch(input);
        }

        public override string Response
        {
            get { return _llsSensorsResponse.Response; }
        }

        public override bool IsValid
        {
            get { return _llsSensorsResponse.IsValid; }
        }

        public override void FillProfile(Profile profile)
        {
            var llsSensors = profile.LlsSensors.NewLlsSensorsRow();
            llsSensors.ProfileId = profile.CurrentProfileId;
            llsSensors.Sensor1Id = _llsSensorsResponse.Sensors[0];
            llsSensors.Sensor2Id = _llsSensorsResponse.Sensors[1];
            llsSensors.Sensor3Id = _llsSensorsResponse.Sensors[2];
            llsSensors.Sensor4Id = _llsSensorsResponse.Sensors[3];
            llsSensors.Sensor5Id = _llsSensorsResponse.Sensors[4];

            profile.LlsSensors.AddLlsSensorsRow(llsSensors);
        }

        public override string DefaultValue
        {
            // Default reply with five zero sensor ids, a form the sensor regex accepts.
            get { return "S:LLS.Sensor:0,0,0,0,0" + '\r'; }
        }
    }
}
