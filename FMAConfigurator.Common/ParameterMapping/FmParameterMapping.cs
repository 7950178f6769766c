/*
 * Builds one cached table that ties each configuration field to a numeric parameter id. The field
 * is a Profile or Global data-set column, or a custom cell. Each Get…TableMapping iterator yields
 * the maps for one group, and TableMappings lists those iterators. GetTableMapping chains them in
 * that order, and CreateParameterMapping turns the chain into an array on the first call and
 * returns that same array later. Fixed groups use literal ids. Repeating groups (frames, sending
 * modes, secure numbers, iButtons) compute ids from a loop index. IO, LV CAN and SMS event ids
 * come from ElementOffsetCache lookups. Callers reach the table through the static Instance,
 * because the constructor is private.
 */
using FMAConfigurator.Common.InputOutput;

using System;
using System.Collections.Generic;
using System.Linq;

using Jalterex.Configurator.Mapping;

namespace FMAConfigurator.Common.ParameterMapping
{
    /// <summary>
    /// The only instance is Instance, so every caller shares the one cached _mapping array. The
    /// class adds nothing to ParameterMappingBase beyond the CreateParameterMapping override and
    /// its private table builders.
    /// </summary>
    public sealed class FmParameterMapping : ParameterMappingBase
    {
        /// <summary>
        /// Built with 10 as the first argument, in the position the SMS cache's comment calls the
        /// step, and with three ranges in the order listed. GetIoRowMapping writes six ids from
        /// each offset (offset to offset + 5), so with a step of ten every IO row fits in its own
        /// block of ten ids. The cache is read only while the mapping is enumerated, which happens
        /// after static initialization has finished.
        /// </summary>
        private static readonly ElementOffsetCache IoElementOffsetCache =
            ElementOffsetCache.Build(10, new[]
                {
                    new ElementOffsetCache.Range(300, 540),
                    new ElementOffsetCache.Range(110, 170),
                    new ElementOffsetCache.Range(720, 890),
                });

        /// <summary>
        /// Same first argument of 10 as the IO cache, but with a single range. GetLvCanRowMapping
        /// writes five ids from each offset (offset to offset + 4), which also fits inside a block
        /// of ten.
        /// </summary>
        private static readonly ElementOffsetCache LvCanElementOffsetCache =
            ElementOffsetCache.Build(10, new[]
                {
                    new ElementOffsetCache.Range(1000, 1830),
                });

        /// <summary>
        /// SMS event ids use a step of 1, so each event takes a single id. The ranges
        /// are 100–149, 250–261, 210–249 and 262–305, kept in this order.
        /// </summary>
        private static readonly ElementOffsetCache SmsEventOffsetCache =
            ElementOffsetCache.Build(1, new[]
                {
                    new ElementOffsetCache.Range(100, 149),
                    new ElementOffsetCache.Range(250, 261),
                    new ElementOffsetCache.Range(210, 249),
                    new ElementOffsetCache.Range(262, 305),
                });

        /// <summary>
        /// The position of a group in this array is the position of its maps in the final table.
        /// For example, the ignition-detection ids 920 and 921 come right after system ids 0–9,
        /// even though their numbers are higher. A builder method that is not listed here never
        /// reaches CreateParameterMapping. The entries are method groups, so no group's maps are
        /// built until the table is enumerated.
        /// </summary>
        private static readonly Func<IEnumerable<IParameterMap>>[] TableMappings =
            new Func<IEnumerable<IParameterMap>>[]
                {
                    GetSystemTableMapping,
                    GetIgnDetectionTableMapping,
                    GetRecordsTableMapping,
                    GetGeofenceTableMapping, 
                    GetFrameTableMapping,
                    GetAutoGeofencingTableMapping,
                    GetGprsTableMapping,
                    GetSmsTableMapping,
                    GetSecureNumberTableMapping,
                    GetOperatorTableMapping,
                    GetBlackOperatorTableMapping, 
                    GetTripTableMapping,  
                    GetSendingModesTableMapping,
                    GetGreenDrivingTableMapping,
                    GetOverSpeedingTableMapping,
                    GetJammingTableMapping, 
                    GetImmobilizerTableMapping, 
                    GetiButtonDetectionTableMapping,         
                    GetIoTableMapping,
                    GetLvCanTableMapping,
                    GetEventNumberTableMapping,
                    GetSmsEventTableMapping,
                    GetSleepTimeoutTableMapping,
                    GetCanTableMapping,
                    GetDismissTsTableMapping,
                    GetGnssTableMapping,
                    GetRs232TableMapping,
                    GetRs485TableMapping,
                    GetLlsSensorsTableMapping,
                    GetKeywordTableMapping,
                    GetIButtonListTableMapping
                };   
        
        /// <summary>
        /// The constructor is private, so this static field is the only way to obtain the mapping.
        /// </summary>
        public static readonly FmParameterMapping Instance = new FmParameterMapping();

        /// <summary>
        /// Stays null until the first CreateParameterMapping call and then holds the materialized
        /// array for good.
        /// </summary>
        private IList<IParameterMap> _mapping;

        private FmParameterMapping()
        {
        }

        public override IEnumerable<IParameterMap> CreateParameterMapping()
        {
            // ToArray runs every iterator exactly once, on the first call. Later calls skip
            // GetTableMapping and return the stored array, so any change to a builder only shows
            // up in a new process.
            return _mapping ?? (_mapping = GetTableMapping().ToArray());
        }

        private static IEnumerable<IParameterMap> GetTableMapping()
        {
            // Each func() call only creates an iterator; none of the bodies run until the result
            // is enumerated. For three entries f1, f2 and f3, the fold produces
            // Empty.Concat(f1()).Concat(f2()).Concat(f3()), so the maps come out in array order.
            return TableMappings.Aggregate(Enumerable.Empty<IParameterMap>(), (x, func) => x.Concat(func()));
        }

        /// <summary>
        /// System settings take ids 0 to 9, one per field, in the order the fields are yielded.
        /// </summary>
        private static IEnumerable<IParameterMap> GetSystemTableMapping()
        {
            yield return Profile
                .IO(x => x.System, x => x.DeepSleepEnable)
                .MapsTo(0);

            yield return Profile
                .IO(x => x.System, x => x.PowerMode)
                .MapsTo(1);

            yield return Profile
                .IO(x => x.System, x => x.MovDetectMode)
                .MapsTo(2);

            yield return Profile
                .IO(x => x.System, x => x.StaticNavigation)
                .MapsTo(3);

            yield return Profile
                .IO(x => x.System, x => x.IgnitionSource)
                .MapsTo(4);

            yield return Profile
                .IO(x => x.System, x => x.HighVoltageLevel)
                .MapsTo(5);

            yield return Profile
                .IO(x => x.System, x => x.LowVoltageLevel)
                .MapsTo(6);

            yield return Profile
                .IO(x => x.System, x => x.GnssFixTmo)
                .MapsTo(7);

            yield return Profile
                .IO(x => x.System, x => x.EnableNTPSync)
                .MapsTo(8);

            yield return Profile
                .IO(x => x.System, x => x.RsTimestampEnable)
                .MapsTo(9);
        }

        /// <summary>
        /// Ignition detection sits far from the other system settings in the id space (920 and 921)
        /// but reads from the same System row.
        /// </summary>
        private static IEnumerable<IParameterMap> GetIgnDetectionTableMapping()
        {
            yield return Profile
                .IO(x => x.System, x => x.IgnitionDetection)
                .MapsTo(920);

            yield return Profile
                .IO(x => x.System, x => x.IgnitionDetectionTimeout)
                .MapsTo(921);
        }

        /// <summary>
        /// Record settings take the consecutive ids 10 to 12.
        /// </summary>
        private static IEnumerable<IParameterMap> GetRecordsTableMapping()
        {
            yield return Profile
                .IO(x => x.Record, x => x.SortMode)
                .MapsTo(10);

            yield return Profile
                .IO(x => x.Record, x => x.RefreshTimeout)
                .MapsTo(11);

            yield return Profile
                .IO(x => x.Record, x => x.ServerResponseTmo)
                .MapsTo(12);
        }

        /// <summary>
        /// Only the border size comes from the Geofencing row. The per-frame fields follow from id
        /// 30 in GetFrameTableMapping.
        /// </summary>
        private static IEnumerable<IParameterMap> GetGeofenceTableMapping()
        {
            yield return Profile
                .IO(x => x.Geofencing, x => x.FrameBorderSize)
                .MapsTo(20);
        }

        private static IEnumerable<IParameterMap> GetFrameTableMapping()
        {
            for (var frameIndex = 0; frameIndex < Constants.ProfileGeoFencesCount; frameIndex++)
            {
                // Each frame gets a block of ten ids, of which seven are used (offset to offset +
                // 6). For example, frameIndex 2 gives offset 50 and ids 50–56, and ids 57–59 stay
                // unmapped.
                var offset = 30 + (frameIndex * 10);

                yield return Profile
                    .IO(x => x.Frame, x => x.ShapeType, frameIndex, 1)
                    .MapsTo(offset);

                yield return Profile
                    .IO(x => x.Frame, x => x.Priority, frameIndex, 1)
                    .MapsTo(offset + 1);

                yield return Profile
                    .IO(x => x.Frame, x => x.Event, frameIndex, 1)
                    .MapsTo(offset + 2);

                yield return Profile
                    .IO(x => x.Frame, x => x.X1, frameIndex, 1)
                    .MapsTo(offset + 3);

                yield return Profile
                    .IO(x => x.Frame, x => x.Y1, frameIndex, 1)
                    .MapsTo(offset + 4);

                yield return Profile
                    .IO(x => x.Frame, x => x.X2, frameIndex, 1)
                    .MapsTo(offset + 5);

                yield return Profile
                    .IO(x => x.Frame, x => x.Y2, frameIndex, 1)
                    .MapsTo(offset + 6);
            }
        }

        /// <summary>
        /// Auto-geofencing takes ids 100 to 105.
        /// </summary>
        private static IEnumerable<IParameterMap> GetAutoGeofencingTableMapping()
        {
            yield return Profile
                .IO(x => x.AutoGeofencing, x => x.DeactivateBy)
                .MapsTo(100);

            yield return Profile
                .IO(x => x.AutoGeofencing, x => x.Active)
                .MapsTo(101);

            yield return Profile
                .IO(x => x.AutoGeofencing, x => x.ActivationTimeout)
                .MapsTo(102);

            yield return Profile
                .IO(x => x.AutoGeofencing, x => x.Priority)
                .MapsTo(103);

            yield return Profile
                .IO(x => x.AutoGeofencing, x => x.Event)
                .MapsTo(104);

            yield return Profile
                .IO(x => x.AutoGeofencing, x => x.Radius)
                .MapsTo(105);
        }

        /// <summary>
        /// The GPRS ids are 240 and then 242 to 248, and this table maps nothing to 241.
        /// </summary>
        private static IEnumerable<IParameterMap> GetGprsTableMapping()
        {
            yield return Profile
                .IO(x => x.GPRS, x => x.Enable)
                .MapsTo(240);

            yield return Profile
                .IO(x => x.GPRS, x => x.Apn)
                .MapsTo(242);

            yield return Profile
                .IO(x => x.GPRS, x => x.UserName)
                .MapsTo(243);

            yield return Profile
                .IO(x => x.GPRS, x => x.Password)
                .MapsTo(244);

            yield return Profile
                .IO(x => x.GPRS, x => x.TargetServerIp)
                .MapsTo(245);

            yield return Profile
                .IO(x => x.GPRS, x => x.TargetServerPort)
                .MapsTo(246);

            yield return Profile
                .IO(x => x.GPRS, x => x.Protocol)
                .MapsTo(247);

            yield return Profile
                .IO(x => x.GPRS, x => x.AlwaysOnline)
                .MapsTo(248);
        }

        /// <summary>
        /// SMS settings take ids 250 to 253.
        /// </summary>
        private static IEnumerable<IParameterMap> GetSmsTableMapping()
        {
            yield return Profile
                .IO(x => x.Sms, x => x.SmsEnable)
                .MapsTo(250);

            yield return Profile
                .IO(x => x.Sms, x => x.Timeout)
                .MapsTo(251);

            yield return Profile
                .IO(x => x.Sms, x => x.SmsLogin)
                .MapsTo(252);

            yield return Profile
                .IO(x => x.Sms, x => x.SmsPassword)
                .MapsTo(253);
        }

        private static IEnumerable<IParameterMap> GetSecureNumberTableMapping()
        {
            // Ten authorized numbers are mapped, with ids 260 to 269.
            for (var numberIndex = 0; numberIndex < 10; numberIndex++)
            {
                var id = 260 + numberIndex;
                // Here the fixed 1 comes before the loop index, which is the reverse of the frame,
                // sending-mode and IO rows, where the index comes first and the 1 second.
                yield return Profile
                    .IO(x => x.Securnum, x => x.AuthPhoneNum, 1, numberIndex)
                    .MapsTo(id);
            }
        }

        /// <summary>
        /// The operator list uses its own cell type at 271, and the SSMSWTime week-time column at
        /// 273. Id 272 comes from GetBlackOperatorTableMapping, which comes next in TableMappings.
        /// </summary>
        private static IEnumerable<IParameterMap> GetOperatorTableMapping()
        {
            yield return Profile
                .IO(new OperatorListDataSetCell())
                .MapsTo(271);

            // The week-time column goes through WeekTimeDataSetCell.Create instead of the plain
            // column selector, as the sending-mode week time also does.
            yield return Profile
                .IO(WeekTimeDataSetCell.Create<Profile.SSMSWTimeRow>(x => x.SSMSWTime, x => x.WeekTime))
                .MapsTo(273);
        }


        /// <summary>
        /// The black-operator list fills the 272 gap between the two operator ids, through its own
        /// cell type.
        /// </summary>
        private static IEnumerable<IParameterMap> GetBlackOperatorTableMapping()
        {
            yield return Profile
                .IO(new BlackOperatorListDataSetCell())
                .MapsTo(272);
        }

        /// <summary>
        /// Trip settings take ids 280 to 284.
        /// </summary>
        private static IEnumerable<IParameterMap> GetTripTableMapping()
        {
            yield return Profile
                    .IO(x => x.Trip, x => x.Enable)
                    .MapsTo(280);

            yield return Profile
                .IO(x => x.Trip, x => x.StartStopSpeed)
                .MapsTo(281);

            yield return Profile
                .IO(x => x.Trip, x => x.Timeout)
                .MapsTo(282);

            yield return Profile
                .IO(x => x.Trip, x => x.ContinuousCounting)
                .MapsTo(283);

            yield return Profile
                .IO(x => x.Trip, x => x.RememberIButtonID)
                .MapsTo(284);
        }

        private static IEnumerable<IParameterMap> GetSendingModesTableMapping()
        {
            for (var sendingModeIndex = 0; sendingModeIndex < 6; sendingModeIndex++)
            {
                // There are six sending modes, each with a block of ten ids, of which eight are
                // used (offset to offset + 7). For example, sendingModeIndex 3 gives offset 570
                // and ids 570–577, and the last mode ends at 597.
                var offset = 540 + (sendingModeIndex * 10);
                yield return Profile
                    .IO(x => x.sModes, x => x.MinPeriod, sendingModeIndex, 1)
                    .MapsTo(offset);

                yield return Profile
                    .IO(x => x.sModes, x => x.MinDistance, sendingModeIndex, 1)
                    .MapsTo(offset + 1);

                yield return Profile
                    .IO(x => x.sModes, x => x.MinAngle, sendingModeIndex, 1)
                    .MapsTo(offset + 2);

                yield return Profile
                    .IO(x => x.sModes, x => x.MinSavedRecords, sendingModeIndex, 1)
                    .MapsTo(offset + 3);

                yield return Profile
                    .IO(x => x.sModes, x => x.SendPeriod, sendingModeIndex, 1)
                    .MapsTo(offset + 4);

                // Offset + 5 holds the SMS week time. It is wrapped in a WeekTimeDataSetCell for
                // this mode's row instead of being mapped as a plain column.
                yield return Profile
                    .IO(WeekTimeDataSetCell.Create<Profile.sModesRow>(x => x.sModes, x => x.SmsWeekTime, sendingModeIndex, 1))
                    .MapsTo(offset + 5);

                yield return Profile
                    .IO(x => x.sModes, x => x.MinSpeed, sendingModeIndex, 1)
                    .MapsTo(offset + 6);

                yield return Profile
                    .IO(x => x.sModes, x => x.MinSpeedSource, sendingModeIndex, 1)
                    .MapsTo(offset + 7);
            }
        }

        /// <summary>
        /// Green driving takes 890 to 894. Its source field jumps to 909, past the overspeeding,
        /// jamming, immobilizer and iButton-detection ids.
        /// </summary>
        private static IEnumerable<IParameterMap> GetGreenDrivingTableMapping()
        {
            yield return Profile
                .IO(x => x.GreenDriving, x => x.GreenDrivingEnable)
                .MapsTo(890);

            yield return Profile
                .IO(x => x.GreenDriving, x => x.GreenDrivingDoutControl)
                .MapsTo(891);

            yield return Profile
                .IO(x => x.GreenDriving, x => x.MaxAccelerationForce)
                .MapsTo(892);

            yield return Profile
                .IO(x => x.GreenDriving, x => x.MaxBrakingForce)
                .MapsTo(893);

            yield return Profile
                .IO(x => x.GreenDriving, x => x.MaxCorneringAngle)
                .MapsTo(894);

            // 909 is the first id after iButton detection's 907 and 908, so ids 890 to 909 form
            // one unbroken run across five tables.
            yield return Profile
                .IO(x => x.GreenDriving, x => x.GreenDrivingSource)
                .MapsTo(909);
        }

        /// <summary>
        /// Overspeeding takes 895 to 897, directly after green driving's 894.
        /// </summary>
        private static IEnumerable<IParameterMap> GetOverSpeedingTableMapping()
        {
            yield return Profile
                .IO(x => x.OverSpeeding, x => x.OverSpeedingEnable)
                .MapsTo(895);

            yield return Profile
                .IO(x => x.OverSpeeding, x => x.OverSpeedingDoutControl)
                .MapsTo(896);

            yield return Profile
                .IO(x => x.OverSpeeding, x => x.MaxAllowedSpeed)
                .MapsTo(897);
        }

        /// <summary>
        /// Jamming takes 898 to 902.
        /// </summary>
        private static IEnumerable<IParameterMap> GetJammingTableMapping()
        {
            yield return Profile
                .IO(x => x.Jamming, x => x.JammingEnable)
                .MapsTo(898);

            yield return Profile
                .IO(x => x.Jamming, x => x.JammingDoutControl)
                .MapsTo(899);

            yield return Profile
                .IO(x => x.Jamming, x => x.JammingSensitivity)
                .MapsTo(900);

            yield return Profile
                .IO(x => x.Jamming, x => x.JammingTimeout)
                .MapsTo(901);

            yield return Profile
                .IO(x => x.Jamming, x => x.JammingPulseDuration)
                .MapsTo(902);
        }

        /// <summary>
        /// Immobilizer takes 903 to 906.
        /// </summary>
        private static IEnumerable<IParameterMap> GetImmobilizerTableMapping()
        {
            yield return Profile
                .IO(x => x.Immobilizer, x => x.ImmobilizerEnable)
                .MapsTo(903);

            yield return Profile
                .IO(x => x.Immobilizer, x => x.ImmobilizerDoutControl)
                .MapsTo(904);

            yield return Profile
                .IO(x => x.Immobilizer, x => x.AuthorizationBy)
                .MapsTo(905);

            yield return Profile
                .IO(x => x.Immobilizer, x => x.IgnitionOffTimeout)
                .MapsTo(906);
        }

        /// <summary>
        /// iButton detection takes 907 and 908. These are the last ids before green driving's 909.
        /// </summary>
        private static IEnumerable<IParameterMap> GetiButtonDetectionTableMapping()
        {
            yield return Profile
                .IO(x => x.iButtonDetection, x => x.iButtonDetectionEnable)
                .MapsTo(907);

            yield return Profile
                .IO(x => x.iButtonDetection, x => x.iButtonDetectionDoutControl)
                .MapsTo(908);
        }

        /// <summary>
        /// The iButton list maps through Global, not Profile, with one id per button: 3500 +
        /// buttonIndex, so button 0 gets 3500.
        /// </summary>
        private static IEnumerable<IParameterMap> GetIButtonListTableMapping()
        {
            for (var buttonIndex = 0; buttonIndex < Constants.ProfileIButtonCount; buttonIndex++)
            {
                var id = 3500 + buttonIndex;
                // Each button gets its own ButtonDataSetCell, which is built with that button's
                // index.
                yield return Global
                    .IO(new ButtonDataSetCell(buttonIndex))
                    .MapsTo(id);
            }
        }

        private static IEnumerable<IParameterMap> GetIoTableMapping()
        {
            // Only the number of BaseIo items matters here. Select((x, i) => i) turns them into
            // positions 0..n−1, each position is expanded into its six row maps, and an empty
            // group yields no maps.
            return from index in IoElementFactory.GetIoTypeItemsByGroup(IoGroup.BaseIo).Select(
                       (x, i) => i)
                from map in GetIoRowMapping(index)
                select map;
        }

        private static IEnumerable<IParameterMap> GetIoRowMapping(int index)
        {
            // The row's base id comes from the IO offset cache by position and is not computed
            // inline. Every field id of the row is this offset plus 0 to 5.
            var offset = IoElementOffsetCache.GetOffset(index);

            yield return Profile
                .IO(x => x.IO, x => x.Enabled, index, 1)
                .MapsTo(offset);

            yield return Profile
                .IO(x => x.IO, x => x.Priority, index, 1)
                .MapsTo(offset + 1);

            yield return Profile
                .IO(x => x.IO, x => x.HighLevel, index, 1)
                .MapsTo(offset + 2);

            yield return Profile
                .IO(x => x.IO, x => x.LowLevel, index, 1)
                .MapsTo(offset + 3);

            yield return Profile
                .IO(x => x.IO, x => x.GenerateEvent, index, 1)
                .MapsTo(offset + 4);

            yield return Profile
                .IO(x => x.IO, x => x.AvgCounter, index, 1)
                .MapsTo(offset + 5);
        }

        private static IEnumerable<IParameterMap> GetLvCanTableMapping()
        {
            // Works the same way as GetIoTableMapping, but for the LvCanIo group and the LV CAN
            // offset cache.
            return from index in IoElementFactory.GetIoTypeItemsByGroup(IoGroup.LvCanIo).Select(
                       (x, i) => i)
                from map in GetLvCanRowMapping(index)
                select map;
        }

        /// <summary>
        /// The field order differs from the IO rows. Priority comes first, there is no Enabled
        /// field, and LowLevel comes before HighLevel, so the ids run from offset to offset + 4.
        /// </summary>
        private static IEnumerable<IParameterMap> GetLvCanRowMapping(int index)
        {
            var offset = LvCanElementOffsetCache.GetOffset(index);

            yield return Profile
                .IO(x => x.LvCan, x => x.Priority, index, 1)
                .MapsTo(offset);

            yield return Profile
                .IO(x => x.LvCan, x => x.GenerateEvent, index, 1)
                .MapsTo(offset + 1);

            yield return Profile
                .IO(x => x.LvCan, x => x.LowLevel, index, 1)
                .MapsTo(offset + 2);

            yield return Profile
                .IO(x => x.LvCan, x => x.HighLevel, index, 1)
                .MapsTo(offset + 3);

            yield return Profile
                .IO(x => x.LvCan, x => x.AvgCounter, index, 1)
                .MapsTo(offset + 4);
        }

        private static IEnumerable<IParameterMap> GetEventNumberTableMapping()
        {
            // The event number is a single Global cell at id 150.
            yield return Global
                .IO(new EventNumberDataSetCell())
                .MapsTo(150);
        }

        private static IEnumerable<IParameterMap> GetCanTableMapping()
        {
            // CAN settings take ids 600 and 601.
            yield return Profile
                .IO(x => x.Can, x => x.CanMode)
                .MapsTo(600);

            yield return Profile
                .IO(x => x.Can, x => x.CanIOResetOnIgnOff)
                .MapsTo(601);
        }

        private static IEnumerable<IParameterMap> GetSmsEventTableMapping()
        {
            // The id for each SMS event comes from its SMS event index, looked up through
            // SmsEventOffsetCache, and not from its position in the sequence. The EventDataSetCell
            // receives the event's IoType cast to int. The index is read through .Value when the
            // result is enumerated.
            return
                from smsEvent in IoTypeFactory.GetSmsEvents().Select(
                    x => new { IoType = x, Index = IoTypeFactory.GetSmsEventIndex(x).Value })
                select Global.IO(new EventDataSetCell((int)smsEvent.IoType)).MapsTo(SmsEventOffsetCache.GetOffset(smsEvent.Index));
        }  

        private static IEnumerable<IParameterMap> GetSleepTimeoutTableMapping()
        {
            // Sleep timeout, dismiss timestamp and GNSS are Global values at ids 200, 201 and 202.
            // Each reads a column with the same name as its row.
            yield return Global
                .IO(x => x.SleepTMO, x => x.SleepTMO)
                .MapsTo(200);
        }

        private static IEnumerable<IParameterMap> GetDismissTsTableMapping()
        {
            yield return Global
                .IO(x => x.DismissTS, x => x.DismissTS)
                .MapsTo(201);
        }

        private static IEnumerable<IParameterMap> GetGnssTableMapping()
        {
            yield return Global
                .IO(x => x.Gnss, x => x.Gnss)
                .MapsTo(202);
        }

        private static IEnumerable<IParameterMap> GetKeywordTableMapping()
        {
            // The keyword is written through its own cell type.
            yield return Global
                .IO(new KeywordDataSetCell())
                .MapsTo(203);
        }

        private static IEnumerable<IParameterMap> GetRs232TableMapping()
        {
            // RS-232 settings take the consecutive ids 660 to 667.
            yield return Profile
                .IO(x => x.RS232Settings, x => x.Mode)
                .MapsTo(660);

            yield return Profile
                .IO(x => x.RS232Settings, x => x.Baudrate)
                .MapsTo(661);

            yield return Profile
                .IO(x => x.RS232Settings, x => x.Parity)
                .MapsTo(662);

            yield return Profile
                .IO(x => x.RS232Settings, x => x.Prefix1)
                .MapsTo(663);

            yield return Profile
                .IO(x => x.RS232Settings, x => x.Prefix2)
                .MapsTo(664);

            yield return Profile
                .IO(x => x.RS232Settings, x => x.Prefix3)
                .MapsTo(665);

            yield return Profile
                .IO(x => x.RS232Settings, x => x.PingFilter)
                .MapsTo(666);

            yield return Profile
                .IO(x => x.RS232Settings, x => x.UnicodeFilter)
                .MapsTo(667);            
        }

        private static IEnumerable<IParameterMap> GetRs485TableMapping()
        {
            // RS-485 takes ids 690 and 691.
            yield return Profile
                .IO(x => x.RS485Settings, x => x.Mode)
                .MapsTo(690);            

            yield return Profile
                .IO(x => x.RS485Settings, x => x.Baudrate)
                .MapsTo(691);
        }   

        private static IEnumerable<IParameterMap> GetLlsSensorsTableMapping()
        {
            // The five LLS sensor ids take 700 to 704, one per sensor field.
            yield return Profile
                    .IO(x => x.LlsSensors, x => x.Sensor1Id)
                    .MapsTo(700);

            yield return Profile
                .IO(x => x.LlsSensors, x => x.Sensor2Id)
                .MapsTo(701);

            yield return Profile
                .IO(x => x.LlsSensors, x => x.Sensor3Id)
                .MapsTo(702);

            yield return Profile
                .IO(x => x.LlsSensors, x => x.Sensor4Id)
                .MapsTo(703);

            yield return Profile
                .IO(x => x.LlsSensors, x => x.Sensor5Id)
                .MapsTo(704);
        }
    }
}
