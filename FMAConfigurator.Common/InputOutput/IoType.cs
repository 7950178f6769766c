namespace FMAConfigurator.Common.InputOutput
{
    /// <summary>
    /// All IO codes and descriptions
    /// </summary>
    public enum IoType
    {
        /// <summary>
        /// Enum values are stored identifiers, so renumbering breaks saved configurations. The
        /// IoSettings second argument is the data size in bytes, matching the trailing byte counts
        /// in the line comments. IoGroup places each entry in a group: BaseIo up to
        /// DallasTemperatureID4, LvCanIo from VehicleSpeed to OilLevel, Other after that.
        /// </summary>
        [IoSettings(IoGroup.BaseIo, 1)] [SmsEventIndex(0)] Din1 = 0,              //Din 1 (0 or 1)              		1b
        /// <summary>
        /// Optional = true marks an IO as optional. Entries without it, such as Din1, Dout1 and
        /// Ignition, are not marked optional.
        /// </summary>
        [IoSettings(IoGroup.BaseIo, 1, Optional = true)] [SmsEventIndex(1)] Din2 = 1,              //Din 2 (0 or 1)              	1b
        [IoSettings(IoGroup.BaseIo, 1, Optional = true)] [SmsEventIndex(2)] Din3 = 2,              //Din 3 (0 or 1)              	1b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(3)] Ain1 = 3,              //Analog input 1              	2b
        [IoSettings(IoGroup.BaseIo, 1)] [SmsEventIndex(4)] Dout1 = 4,             //Digital output               	1b
        [IoSettings(IoGroup.BaseIo, 1, Optional = true)] [SmsEventIndex(5)] Dout2 = 5,             //Digital output              	1b
        [IoSettings(IoGroup.BaseIo, 2)] [SmsEventIndex(6)] GnssPdop = 6,               //GNSS PDOP                   	2b
        [IoSettings(IoGroup.BaseIo, 2)] [SmsEventIndex(7)] GnssHdop = 7,               //GNSS HDOP                   	2b
        [IoSettings(IoGroup.BaseIo, 2)] [SmsEventIndex(8)] ExternalVoltage = 8,        //External voltage            	2b
        /// <summary>
        /// Averaging = false is set on state, identifier and counter values, such as power state,
        /// operator code, odometers and IDs. Entries that leave it out, such as voltages, speed and
        /// levels, are left at the attribute's default.
        /// </summary>
        [IoSettings(IoGroup.BaseIo, 1, Averaging = false)] [SmsEventIndex(9)] GnssPower = 9,           //GNSS power                  	1b
        [IoSettings(IoGroup.BaseIo, 1)] [SmsEventIndex(10)] MovementSensor = 10,      //Movement sensor             	1b
        [IoSettings(IoGroup.BaseIo, 4, Averaging = false)] [SmsEventIndex(11)] TripDistance = 11,       //Trip odometer               	4b
        [IoSettings(IoGroup.BaseIo, 4, Averaging = false)] [SmsEventIndex(12)] GsmOperator = 12,         //GSM Operator                	4b
        [IoSettings(IoGroup.BaseIo, 2)] [SmsEventIndex(13)] Speed = 13,                //Speed                       	2b
        /// <summary>
        /// At 8 bytes, ButtonId is one of the widest base values, so it needs more room than any
        /// 4-byte counter.
        /// </summary>
        [IoSettings(IoGroup.BaseIo, 8, Optional = true)] [SmsEventIndex(14)] ButtonId = 14,             //Button id                   	8b
        [IoSettings(IoGroup.BaseIo, 1, Averaging = false)] [SmsEventIndex(15)] DataMode = 15,          //Data mode                   	1b
        [IoSettings(IoGroup.BaseIo, 1)] [SmsEventIndex(16)] GsmSignalLevel = 16,      //GSM signal strength         	1b
        [IoSettings(IoGroup.BaseIo, 1, Averaging = false)] [SmsEventIndex(17)] DeepSleep = 17,        //Sleep mode                  	1b
        [IoSettings(IoGroup.BaseIo, 2, Averaging = false)] [SmsEventIndex(18)] GsmCellId = 18,          //GSM cell id                 	2b
        [IoSettings(IoGroup.BaseIo, 2, Averaging = false)] [SmsEventIndex(19)] GsmAreaCode = 19,        //GSM Area code               	2b
        [IoSettings(IoGroup.BaseIo, 4, Optional = true)] [SmsEventIndex(20)] DallasTemperature1 = 20,  //Dallas Temperature1         	4b
        [IoSettings(IoGroup.BaseIo, 1, Optional = true)] [SmsEventIndex(21)] Din4 = 21,              //Din 4                       	1b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(22)] Ain2 = 22,              //Analog input 2              	2b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(23)] BatteryVoltage = 23,     //Battery voltage             2b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(24)] BatteryChargingCurrent = 24,  //Battery charging current   	2b
        [IoSettings(IoGroup.BaseIo, 1)] [SmsEventIndex(25)] Ignition = 25,          //Ignition state              	1b
        [IoSettings(IoGroup.BaseIo, 4, Averaging = false)] [SmsEventIndex(26)] TotalDistance = 26,       //Total odometer              	4b
        /// <summary>
        /// Reserved1 and Reserved2 give no size, unlike every other IoSettings here, so their size
        /// is whatever the attribute's default is. They keep values 27 and 28 and event indexes 27
        /// and 28 taken.
        /// </summary>
        [IoSettings(IoGroup.BaseIo, Averaging = false)] [SmsEventIndex(27)] Reserved1 = 27,        //-Reserved-
        [IoSettings(IoGroup.BaseIo, Averaging = false)] [SmsEventIndex(28)] Reserved2 = 28,        //-Reserved-
        /// <summary>
        /// From here the SMS event index no longer follows the enum value. RFID is value 29 but
        /// index 49, because indexes 29 to 48 are used by the LV-CAN and Other entries further
        /// down.
        /// </summary>
        [IoSettings(IoGroup.BaseIo, 9, Optional = true)] [SmsEventIndex(49)] RFID = 29,              //RFID                        	9b
        /// <summary>
        /// LLS fuel values take 3 bytes and LLS temperatures 2 bytes, and fuel and temperature
        /// alternate for sensors 1 to 5. Values 30 to 39 map to event indexes 50 to 59.
        /// </summary>
        [IoSettings(IoGroup.BaseIo, 3, Optional = true)] [SmsEventIndex(50)] LLSFuel1 = 30,          //LLS1 Fuel value             	3b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(51)] LLSTemp1 = 31,          //LLS1 Temperature value      	2b
        [IoSettings(IoGroup.BaseIo, 3, Optional = true)] [SmsEventIndex(52)] LLSFuel2 = 32,          //LLS2 Fuel value             	3b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(53)] LLSTemp2 = 33,          //LLS2 Temperature value      	2b
        [IoSettings(IoGroup.BaseIo, 3, Optional = true)] [SmsEventIndex(54)] LLSFuel3 = 34,          //LLS3 Fuel value             	3b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(55)] LLSTemp3 = 35,          //LLS3 Temperature value      	2b
        [IoSettings(IoGroup.BaseIo, 3, Optional = true)] [SmsEventIndex(56)] LLSFuel4 = 36,          //LLS4 Fuel value             	3b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(57)] LLSTemp4 = 37,          //LLS4 Temperature value      	2b
        [IoSettings(IoGroup.BaseIo, 3, Optional = true)] [SmsEventIndex(58)] LLSFuel5 = 38,          //LLS5 Fuel value             	3b
        [IoSettings(IoGroup.BaseIo, 2, Optional = true)] [SmsEventIndex(59)] LLSTemp5 = 39,          //LLS5 Temperature value      	2b
        #region Dallas temperature sensors
        /// <summary>
        /// The Dallas sensors 2 to 4 and the four IDs come after the LLS block in value order (40
        /// to 46), but their event indexes are 107 to 113. That is past the LV-CAN indexes up to
        /// 106 and before SlopeOfArm at 114.
        /// </summary>
        [IoSettings(IoGroup.BaseIo, 4, Optional = true)] [SmsEventIndex(107)] DallasTemperature2 = 40, //Dallas Temperature2        	4b
        [IoSettings(IoGroup.BaseIo, 4, Optional = true)] [SmsEventIndex(108)] DallasTemperature3 = 41, //Dallas Temperature3        	4b
        [IoSettings(IoGroup.BaseIo, 4, Optional = true)] [SmsEventIndex(109)] DallasTemperature4 = 42, //Dallas Temperature4        	4b
        [IoSettings(IoGroup.BaseIo, 4, Optional = true)] [SmsEventIndex(110)] DallasTemperatureID1 = 43, //Dallas Temperature1 ID     	4b
        [IoSettings(IoGroup.BaseIo, 4, Optional = true)] [SmsEventIndex(111)] DallasTemperatureID2 = 44, //Dallas Temperature2 ID     	4b
        [IoSettings(IoGroup.BaseIo, 4, Optional = true)] [SmsEventIndex(112)] DallasTemperatureID3 = 45, //Dallas Temperature3 ID     	4b
        [IoSettings(IoGroup.BaseIo, 4, Optional = true)] [SmsEventIndex(113)] DallasTemperatureID4 = 46, //Dallas Temperature4 ID     	4b
        #endregion
        #region LV-CAN
        /// <summary>
        /// The first LV-CAN entries take event indexes 29 to 36, the gap left between Reserved2
        /// (28) and RFID (49). ModuleId then jumps to 60, just after LLSTemp5 at 59.
        /// </summary>
        [IoSettings(IoGroup.LvCanIo, 1)] [SmsEventIndex(29)] VehicleSpeed = 47,                     //Vehicle speed               	1b
        [IoSettings(IoGroup.LvCanIo, 1)] [SmsEventIndex(30)] AcceleratorPedalPosition = 48,                  //Accelerator pedal position  	1b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(31)] FuelConsumed = 49,                 //Fuel consumed               	4b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(32)] FuelLevelVolume = 50,                  //Fuel level (l)              	2b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(33)] EngineRpm = 51,                        //Engine RPM                  	2b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(34)] TotalMileage = 52,                 //Total Mileage (CAN)         	4b
        [IoSettings(IoGroup.LvCanIo, 1)] [SmsEventIndex(35)] FuelLevelPercentage = 53,              //Fuel level %                	1b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(36)] ProgramNumber = 54,                //Program number              	4b
        /// <summary>
        /// ModuleId is 8 bytes, like the flag and driver ID fields below, and is never averaged.
        /// </summary>
        [IoSettings(IoGroup.LvCanIo, 8, Averaging = false)] [SmsEventIndex(60)] ModuleId = 55,                     //Module ID                   	8b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(61)] EngineWorktime = 56,               //Engine worktime             	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(62)] EngineWorktimeCounted = 57,        //Engine worktime (Counted)   	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(63)] TolalMileageCounted = 58,          //Total mileage (Counted)     	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(64)] FuelConsumedCounted = 59,          //Fuel consumed (Counted)     	4b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(65)] FuelRate = 60,                         //Fuel rate                   	2b
        [IoSettings(IoGroup.LvCanIo, 1)] [SmsEventIndex(66)] AdBlueLevelPercentage = 61,            //AdBlue level %              	1b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(67)] AdBlueLevelVolume = 62,                //AdBlue level (l)            	2b
        [IoSettings(IoGroup.LvCanIo, 1)] [SmsEventIndex(68)] EngineLoad = 63,                       //Engine load                 	1b
        [IoSettings(IoGroup.LvCanIo, 1)] [SmsEventIndex(69)] EngineTemperature = 64,                //Engine temperature          	1b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(70)] Axle1Load = 65,                        //Axle #1 load                	2b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(71)] Axle2Load = 66,                        //Axle #2 load                	2b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(72)] Axle3Load = 67,                        //Axle #3 load                	2b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(73)] Axle4Load = 68,                        //Axle #4 load                	2b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(74)] Axle5Load = 69,                        //Axle #5 load                	2b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(75)] ControlStateFlags = 70,            //Control state flags         	4b
        [IoSettings(IoGroup.LvCanIo, 8, Averaging = false)] [SmsEventIndex(76)] AgriculturalMachineryFlags = 71,   //Agricultural machinery flags	8b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(77)] HarvestingTime = 72,              	//Harvesting time AC-1        	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(78)] AreaOfHarvest = 73,                //Area of harvest AC-2        	4b
        /// <summary>
        /// MowingEfficiency is the only 4-byte LV-CAN value without Averaging = false. Every other
        /// 4-byte LV-CAN entry sets it.
        /// </summary>
        [IoSettings(IoGroup.LvCanIo, 4)] [SmsEventIndex(79)] MowingEfficiency = 74,                 //Mowing efficiency AC-3      	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(80)] GrainMownVolume = 75,              //Grain mown volume AC-4      	4b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(81)] GrainMoisture = 76,                    //Grain moisture AC-5         	2b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(82)] HarvestingDrumRpm = 77,                //Harvesting drum RPM AC-6    	2b
        [IoSettings(IoGroup.LvCanIo, 1)] [SmsEventIndex(83)] GapUnderHarvestingDrum = 78,           //Gap under haversting D AC-7 	1b
        [IoSettings(IoGroup.LvCanIo, 8, Averaging = false)] [SmsEventIndex(84)] SecurityStateFlags = 79,           //Security State Flags        	8b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(85)] TachographTotalVehicleDistance = 80, //Tachograph Total vehicle dist	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(86)] TripDistanceLvCan = 81,               //Trip Distance (Tachograph)  	4b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(87)] TachographVehicleSpeed = 82,           //Tachograph Vehicle Speed    	2b
        [IoSettings(IoGroup.LvCanIo, 1, Averaging = false)] [SmsEventIndex(88)] TachographDriverCardPresence = 83,//Tachograph Driver Card Prese	1b
        [IoSettings(IoGroup.LvCanIo, 1, Averaging = false)] [SmsEventIndex(89)] Driver1States = 84,                //Driver 1 States             	1b
        [IoSettings(IoGroup.LvCanIo, 1, Averaging = false)] [SmsEventIndex(90)] Driver2States = 85,                //Driver 2 States             	1b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(91)] Driver1ContinuousDrivingTime = 86, //Driver 1 Cont. Driving Time 	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(92)] Driver2ContinuousDrivingTime = 87, //Driver 2 Cont. Driving Time 	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(93)] Driver1CumulativeBreakTime = 88,  //Driver 1 Cumul. Break Time  	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(94)] Driver2CumulativeBreakTime = 89,  //Driver 2 Cumul. Break Time  	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(95)] Driver1SelectedActivityDuration = 90,//Driver 1 Sel. Activity Durat	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(96)] Driver2SelectedActivityDuration = 91,   //Driver 2 Sel. Activity Durat	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(97)] Driver1CumulativeDrivingTime = 92,//Driver 1 Cumul. Driving Time	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(98)] Driver2CumulativeDrivingTime = 93,  //Driver 2 Cumul. Driving Time	2b
        /// <summary>
        /// Each driver ID is split into a High and a Low 8-byte part, each with its own enum value
        /// and event index.
        /// </summary>
        [IoSettings(IoGroup.LvCanIo, 8, Averaging = false)] [SmsEventIndex(99)] Driver1IDHigh = 94,                //Driver 1 ID High            	8b
        [IoSettings(IoGroup.LvCanIo, 8, Averaging = false)] [SmsEventIndex(100)] Driver1IDLow = 95,                 //Driver 1 ID Low             	8b
        [IoSettings(IoGroup.LvCanIo, 8, Averaging = false)] [SmsEventIndex(101)] Driver2IDHigh = 96,                //Driver 2 ID High            	8b
        [IoSettings(IoGroup.LvCanIo, 8, Averaging = false)] [SmsEventIndex(102)] Driver2IDLow = 97,                 //Driver 2 ID Low             	8b
        [IoSettings(IoGroup.LvCanIo, 2)] [SmsEventIndex(103)] BatteryTemperature = 98,              //Battery Temperature         	2b
        [IoSettings(IoGroup.LvCanIo, 1)] [SmsEventIndex(104)] BatteryLevel = 99,                   //Battery Level               	1b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(105)] DoorStatus = 100,                 //Door Status                 	2b
        [IoSettings(IoGroup.LvCanIo, 1, Averaging = false)] [SmsEventIndex(106)] DTCFaults = 101,                  //DTC Faults                  	1b
        /// <summary>
        /// SlopeOfArm resumes the LV-CAN event indexes at 114, skipping 107 to 113, which the
        /// Dallas entries hold.
        /// </summary>
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(114)] SlopeOfArm = 102,                 //Slope of Arm                	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(115)] RotationOfArm = 103,              //RotationofArm               	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(116)] EjectOfArm = 104,                 //EjectofArm                  	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(117)] HorizontalDistArmVechicle = 105,  //Hori. Dist Arm-Vechicle     	2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(118)] HeightArmAboveGround = 106,      //Height of Arm above Ground  	  2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(119)] DrillRPM = 107,                   //Drill RPM                       2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(120)] AmountOfSpreadSaltSquareMeter = 108, //Amount of Spread                 2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(121)] CANBatteryVoltage = 109,         //Battery Voltage                 2b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(122)] AmountSpreadFineGrainedSalt = 110,  //Amount of Spread FineGrainedSalt 4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(123)] AmountSpreadCoarseGrainedSalt = 111,//Amount of Spread CoarseGrainedSalt 4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(124)] AmountSpreadDiMix = 112,  //Amount of Spread DiMix      	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(125)] AmountSpreadCoarseGrainedCalcium = 113,  //Amount of Spread CoarseGrainedCalciu	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(126)] AmountSpreadCalciumChloride = 114,  //Amount of Spread CalciumChloride	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(127)] AmountSpreadSodiumChloride = 115,   //Amount of Spread SodiumChloride   4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(128)] AmountSpreadMagnesiumChloride = 116,//Amount of Spread MagnesiumChlorid	4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(129)] AmountSpreadGravel = 117,        //Amount of Spread Gravel         4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(130)] AmountSpreadSand = 118,    //Amount of Spread Sand                 4b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(131)] WidthPouringLeft = 119,   //Width of Pouring Left                 2b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(132)] WidthPouringRight = 120,  //Width of Pouring Right                2b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(133)] SaltSpreaderWorkHours = 121,  //WorkHours                            4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(134)] DistanceDuringSalting = 122,  //Distance during Salting          4b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(135)] LoadWeight = 123,  //Load Weight                           4b
        [IoSettings(IoGroup.LvCanIo, 1, Averaging = false)] [SmsEventIndex(136)] RetarderLoad = 124,//Retarder Load                         1b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(137)] CruiseTime = 125,//Cruise Time                         4b
        [IoSettings(IoGroup.LvCanIo, 1, Averaging = false)] [SmsEventIndex(138)] CNGStatus = 126,//CNG Status                             1b
        [IoSettings(IoGroup.LvCanIo, 4, Averaging = false)] [SmsEventIndex(139)] CNGUsed = 127,//CNG Used                              4b
        [IoSettings(IoGroup.LvCanIo, 2, Averaging = false)] [SmsEventIndex(140)] CNGLevel = 128,//CNG Level                             2b
        [IoSettings(IoGroup.LvCanIo, 1, Averaging = false)] [SmsEventIndex(141)] OilLevel = 129,//Oil Level                             1b
        #endregion
        #region Other non-contiguous IO parameters
        /// <summary>
        /// Only EcoDrivingType and Immobilizer in this region carry IoSettings, both 1 byte and
        /// optional. Members with no IoSettings have no group, size or flags declared here.
        /// </summary>
        [IoSettings(IoGroup.Other, 1, Optional = true)] [SmsEventIndex(37)] EcoDrivingType = 130,             //Eco driving type            	1b
        /// <summary>
        /// EcoDrivingValue has neither IoSettings nor SmsEventIndex, so it has no SMS event index
        /// of its own.
        /// </summary>
        EcoDrivingValue = 131,            //Eco driving value
        /// <summary>
        /// Event indexes 37 to 47 in this region fill the gap before RFID's 49. Index 48 is not
        /// assigned anywhere in this enum.
        /// </summary>
        [SmsEventIndex(38)] Overspeeding = 132,                 //Overspeeding
        /// <summary>
        /// Jamming is value 133, but UnitsType has no Jamming member. From here on, UnitsType
        /// values are not IoType value minus 7.
        /// </summary>
        [SmsEventIndex(39)] Jamming = 133,                      //Jamming
        [IoSettings(IoGroup.Other, 1, Optional = true)] [SmsEventIndex(40)] Immobilizer = 134,               //Immobilizer                 	1b
        [SmsEventIndex(41)] Trip = 135,                         //Trip
        [SmsEventIndex(42)] Geofence1 = 136,                    //Geofence #1
        [SmsEventIndex(43)] Geofence2 = 137,                    //Geofence #2
        [SmsEventIndex(44)] Geofence3 = 138,                    //Geofence #3
        [SmsEventIndex(45)] Geofence4 = 139,                    //Geofence #4
        [SmsEventIndex(46)] Geofence5 = 140,                    //Geofence #5
        [SmsEventIndex(47)] AutoGeofence = 141                  //Auto geofence
        #endregion
    }
}
