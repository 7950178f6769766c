/*
 * Builds, once, a flat, ordered array of configuration control descriptions, each pairing a title
 * from the resource strings with the user control type that edits it. Three group entries receive
 * child descriptions through AddChild. Each group is then appended to the list, followed by its
 * children, so a child always appears directly after its parent or its siblings. Standalone
 * entries are added in between, and the finished list is copied into the public array at the end.
 */
using FMAConfigurator.Configuration.DataAcquisitionControls;
using FMAConfigurator.Configuration.FeaturesControls;
using FMAConfigurator.Configuration.GSMControls;
using FMAConfigurator.Configuration.Properties;
using System.Collections.Generic;

namespace FMAConfigurator.Configuration
{
    public static class Settings
    {
        /// <summary>
        /// Filled only by the static constructor. The order of elements is the order of the Add and
        /// AddRange calls below, so reordering those calls changes the array.
        /// </summary>
        public static readonly ConfigControlDescription[] ConfigControls;

        /// <summary>
        /// Runs once, before the first access to ConfigControls. An exception thrown here makes
        /// later uses of the Settings type fail with a type-initialization error.
        /// </summary>
        static Settings()
        {
            List<ConfigControlDescription> settingsList = new List<ConfigControlDescription>();

            ConfigControlDescription system = new ConfigControlDescription(Resources.Settings_System, typeof(SystemUserControl));
            settingsList.Add(system);

            ConfigControlDescription records = new ConfigControlDescription(Resources.Settings_Records, typeof(RecordUserControl));
            settingsList.Add(records);

            ConfigControlDescription techControls = new ConfigControlDescription(Resources.Settings_GSM, typeof(GsmControl));
            ConfigControlDescription gpsControls = new ConfigControlDescription(Resources.Settings_GPRS, typeof(GprsUserControl));
            ConfigControlDescription smsControls = new ConfigControlDescription(Resources.Settings_SMS, typeof(SmsUserControl));
            ConfigControlDescription smsEvents = new ConfigControlDescription(Resources.Settings_SmsEvents, typeof(SmsEventsShellUserControl));
            ConfigControlDescription operatorListControl = new ConfigControlDescription(Resources.Settings_OperatorList, typeof(OperatorListUserControl));

            // Children must be attached before the AddRange below, because that call reads
            // Children at that moment. A child added later would not be copied into the flat list.
            techControls.AddChild(gpsControls);
            techControls.AddChild(smsControls);
            techControls.AddChild(smsEvents);
            techControls.AddChild(operatorListControl);

            // Adding the parent before AddRange keeps the order parent first, then its children:
            // GSM, GPRS, SMS, SMS events, operator list.
            settingsList.Add(techControls);
            settingsList.AddRange(techControls.Children);

            var dama = new ConfigControlDescription(Resources.Settings_DataAcquisitionModes, typeof(DataAcuisitionModesControl));
            ConfigControlDescription homeDesc = new ConfigControlDescription(Resources.Settings_DamHome, typeof(HomeUserControl));
            ConfigControlDescription roamingDesc = new ConfigControlDescription(Resources.Settings_DamRoaming, typeof(RoamingUserControl));
            ConfigControlDescription unknownDesc = new ConfigControlDescription(Resources.Settings_DamUnknown, typeof(UnknowUserControl));

            dama.AddChild(homeDesc);
            dama.AddChild(roamingDesc);
            dama.AddChild(unknownDesc);

            // Same pattern: the data acquisition modes entry comes first, then home, roaming and
            // unknown.
            settingsList.Add(dama);
            settingsList.AddRange(dama.Children);

            var fc = new ConfigControlDescription(Resources.Settings_Features, typeof(FeaturesControl));
            ConfigControlDescription sc = new ConfigControlDescription(Resources.Settings_Scenarios, typeof(ScenarioUserControl));
            ConfigControlDescription tripDesc = new ConfigControlDescription(Resources.Settings_Trip, typeof(TripUserControl));
            ConfigControlDescription gefo = new ConfigControlDescription(Resources.Settings_Geofencing, typeof(GeofenceUserControl));
            ConfigControlDescription autogefo = new ConfigControlDescription(Resources.Settings_Autogeofencing, typeof(AutogeofencingUserControl));
            ConfigControlDescription iButtonList = new ConfigControlDescription(Resources.Settings_iButtonList, typeof(IButtonListUserControl));

            fc.AddChild(sc);
            fc.AddChild(tripDesc);
            fc.AddChild(gefo);
            fc.AddChild(autogefo);
            fc.AddChild(iButtonList);

            // The features entry is followed by its five children in the order they were attached.
            settingsList.Add(fc);
            settingsList.AddRange(fc.Children);

            // I/O, LVCAN and RS settings have no children, so each is a single top-level entry at
            // the end of the list.
            ConfigControlDescription ioDesc = new ConfigControlDescription(Resources.Settings_IO, typeof(IoUserControlShell));
            settingsList.Add(ioDesc);

            ConfigControlDescription lvCanDesc = new ConfigControlDescription(Resources.Settings_LVCAN, typeof(LvCanUserControlShell));
            settingsList.Add(lvCanDesc);

            ConfigControlDescription rsSettingsDesc = new ConfigControlDescription(Resources.Settings_RsSettings, typeof(RsSettingsUserControl));
            settingsList.Add(rsSettingsDesc);

            // ToArray copies the list, so the settingsList local is not shared with callers.
            ConfigControls = settingsList.ToArray();
        }
    }
}
