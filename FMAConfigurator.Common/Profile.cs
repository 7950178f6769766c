using System.Data;

namespace FMAConfigurator.Common
{
    public partial class Profile
    {
        private int _currentProfileId = 1;

        /// <summary>
        /// The profile whose rows the parsers fill and the parameter cells write; 1 unless changed.
        /// </summary>
        public int CurrentProfileId
        {
            get { return _currentProfileId; }
            set { _currentProfileId = value; }
        }

        /// <summary>
        /// The five LLS sensor ids of the current profile, in slot order.
        /// </summary>
        public string[] GetSensors()
        {
            var row = CurrentLlsSensorsRow();
            return new[] { row.Sensor1Id, row.Sensor2Id, row.Sensor3Id, row.Sensor4Id, row.Sensor5Id };
        }

        public void SetSensors(string[] sensors)
        {
            var row = CurrentLlsSensorsRow();
            row.Sensor1Id = sensors[0];
            row.Sensor2Id = sensors[1];
            row.Sensor3Id = sensors[2];
            row.Sensor4Id = sensors[3];
            row.Sensor5Id = sensors[4];
        }

        private LlsSensorsRow CurrentLlsSensorsRow()
        {
            return (LlsSensorsRow)LlsSensors.Rows.Find(CurrentProfileId);
        }
    }
}
