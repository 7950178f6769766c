namespace FMAConfigurator.Common {
    
    
    public partial class Profile : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableProfile = ((Profile.ProfileDataTable)(base.Tables["Profile"]));
            if ((initTable == true)) {
                if ((this.tableProfile != null)) {
                    this.tableProfile.InitVars();
                }
            }
            this.tableGeofencing = ((Profile.GeofencingDataTable)(base.Tables["Geofencing"]));
            if ((initTable == true)) {
                if ((this.tableGeofencing != null)) {
                    this.tableGeofencing.InitVars();
                }
            }
            this.tableFrame = ((Profile.FrameDataTable)(base.Tables["Frame"]));
            if ((initTable == true)) {
                if ((this.tableFrame != null)) {
                    this.tableFrame.InitVars();
                }
            }
            this.tableGPRS = ((Profile.GPRSDataTable)(base.Tables["GPRS"]));
            if ((initTable == true)) {
                if ((this.tableGPRS != null)) {
                    this.tableGPRS.InitVars();
                }
            }
            this.tableSms = ((Profile.SmsDataTable)(base.Tables["Sms"]));
            if ((initTable == true)) {
                if ((this.tableSms != null)) {
                    this.tableSms.InitVars();
                }
            }
            this.tableIO = ((Profile.IODataTable)(base.Tables["IO"]));
            if ((initTable == true)) {
                if ((this.tableIO != null)) {
                    this.tableIO.InitVars();
                }
            }
            this.tableRecord = ((Profile.RecordDataTable)(base.Tables["Record"]));
            if ((initTable == true)) {
                if ((this.tableRecord != null)) {
                    this.tableRecord.InitVars();
                }
            }
            this.tableTrip = ((Profile.TripDataTable)(base.Tables["Trip"]));
            if ((initTable == true)) {
                if ((this.tableTrip != null)) {
                    this.tableTrip.InitVars();
                }
            }
            this.tableIButtonList = ((Profile.IButtonListDataTable)(base.Tables["IButtonList"]));
            if ((initTable == true)) {
                if ((this.tableIButtonList != null)) {
                    this.tableIButtonList.InitVars();
                }
            }
            this.tableSecurnum = ((Profile.SecurnumDataTable)(base.Tables["Securnum"]));
            if ((initTable == true)) {
                if ((this.tableSecurnum != null)) {
                    this.tableSecurnum.InitVars();
                }
            }
            this.tableAutoGeofencing = ((Profile.AutoGeofencingDataTable)(base.Tables["AutoGeofencing"]));
            if ((initTable == true)) {
                if ((this.tableAutoGeofencing != null)) {
                    this.tableAutoGeofencing.InitVars();
                }
            }
            this.tableOperatorTimeStep = ((Profile.OperatorTimeStepDataTable)(base.Tables["OperatorTimeStep"]));
            if ((initTable == true)) {
                if ((this.tableOperatorTimeStep != null)) {
                    this.tableOperatorTimeStep.InitVars();
                }
            }
            this.tableOperatorsList = ((Profile.OperatorsListDataTable)(base.Tables["OperatorsList"]));
            if ((initTable == true)) {
                if ((this.tableOperatorsList != null)) {
                    this.tableOperatorsList.InitVars();
                }
            }
            this.tableSSMSWTime = ((Profile.SSMSWTimeDataTable)(base.Tables["SSMSWTime"]));
            if ((initTable == true)) {
                if ((this.tableSSMSWTime != null)) {
                    this.tableSSMSWTime.InitVars();
                }
            }
            this.tablesModes = ((Profile.sModesDataTable)(base.Tables["sModes"]));
            if ((initTable == true)) {
                if ((this.tablesModes != null)) {
                    this.tablesModes.InitVars();
                }
            }
            this.tableHomeOperator = ((Profile.HomeOperatorDataTable)(base.Tables["HomeOperator"]));
            if ((initTable == true)) {
                if ((this.tableHomeOperator != null)) {
                    this.tableHomeOperator.InitVars();
                }
            }
            this.tableGsm = ((Profile.GsmDataTable)(base.Tables["Gsm"]));
            if ((initTable == true)) {
                if ((this.tableGsm != null)) {
                    this.tableGsm.InitVars();
                }
            }
            this.tableEventnum = ((Profile.EventnumDataTable)(base.Tables["Eventnum"]));
            if ((initTable == true)) {
                if ((this.tableEventnum != null)) {
                    this.tableEventnum.InitVars();
                }
            }
            this.tableSmsEvent = ((Profile.SmsEventDataTable)(base.Tables["SmsEvent"]));
            if ((initTable == true)) {
                if ((this.tableSmsEvent != null)) {
                    this.tableSmsEvent.InitVars();
                }
            }
            this.tableSleepTMO = ((Profile.SleepTMODataTable)(base.Tables["SleepTMO"]));
            if ((initTable == true)) {
                if ((this.tableSleepTMO != null)) {
                    this.tableSleepTMO.InitVars();
                }
            }
            this.tableDismissTS = ((Profile.DismissTSDataTable)(base.Tables["DismissTS"]));
            if ((initTable == true)) {
                if ((this.tableDismissTS != null)) {
                    this.tableDismissTS.InitVars();
                }
            }
            this.tableGnss = ((Profile.GnssDataTable)(base.Tables["Gnss"]));
            if ((initTable == true)) {
                if ((this.tableGnss != null)) {
                    this.tableGnss.InitVars();
                }
            }
            this.tableRS232Settings = ((Profile.RS232SettingsDataTable)(base.Tables["RS232Settings"]));
            if ((initTable == true)) {
                if ((this.tableRS232Settings != null)) {
                    this.tableRS232Settings.InitVars();
                }
            }
            this.tableRS485Settings = ((Profile.RS485SettingsDataTable)(base.Tables["RS485Settings"]));
            if ((initTable == true)) {
                if ((this.tableRS485Settings != null)) {
                    this.tableRS485Settings.InitVars();
                }
            }
            this.tableLlsSensors = ((Profile.LlsSensorsDataTable)(base.Tables["LlsSensors"]));
            if ((initTable == true)) {
                if ((this.tableLlsSensors != null)) {
                    this.tableLlsSensors.InitVars();
                }
            }
            this.tableLvCan = ((Profile.LvCanDataTable)(base.Tables["LvCan"]));
            if ((initTable == true)) {
                if ((this.tableLvCan != null)) {
                    this.tableLvCan.InitVars();
                }
            }
            this.tableLvCanData = ((Profile.LvCanDataDataTable)(base.Tables["LvCanData"]));
            if ((initTable == true)) {
                if ((this.tableLvCanData != null)) {
                    this.tableLvCanData.InitVars();
                }
            }
            this.tableSecurity = ((Profile.SecurityDataTable)(base.Tables["Security"]));
            if ((initTable == true)) {
                if ((this.tableSecurity != null)) {
                    this.tableSecurity.InitVars();
                }
            }
            this.tableBlackOperatorsList = ((Profile.BlackOperatorsListDataTable)(base.Tables["BlackOperatorsList"]));
            if ((initTable == true)) {
                if ((this.tableBlackOperatorsList != null)) {
                    this.tableBlackOperatorsList.InitVars();
                }
            }
            this.tableCan = ((Profile.CanDataTable)(base.Tables["Can"]));
            if ((initTable == true)) {
                if ((this.tableCan != null)) {
                    this.tableCan.InitVars();
                }
            }
            this.tableGreenDriving = ((Profile.GreenDrivingDataTable)(base.Tables["GreenDriving"]));
            if ((initTable == true)) {
                if ((this.tableGreenDriving != null)) {
                    this.tableGreenDriving.InitVars();
                }
            }
            this.tableOverSpeeding = ((Profile.OverSpeedingDataTable)(base.Tables["OverSpeeding"]));
            if ((initTable == true)) {
                if ((this.tableOverSpeeding != null)) {
                    this.tableOverSpeeding.InitVars();
                }
            }
            this.tableJamming = ((Profile.JammingDataTable)(base.Tables["Jamming"]));
            if ((initTable == true)) {
                if ((this.tableJamming != null)) {
                    this.tableJamming.InitVars();
                }
            }
            this.tableImmobilizer = ((Profile.ImmobilizerDataTable)(base.Tables["Immobilizer"]));
            if ((initTable == true)) {
                if ((this.tableImmobilizer != null)) {
                    this.tableImmobilizer.InitVars();
                }
            }
            this.tableOdometer = ((Profile.OdometerDataTable)(base.Tables["Odometer"]));
            if ((initTable == true)) {
                if ((this.tableOdometer != null)) {
                    this.tableOdometer.InitVars();
                }
            }
            this.tableSystem = ((Profile.SystemDataTable)(base.Tables["System"]));
            if ((initTable == true)) {
                if ((this.tableSystem != null)) {
                    this.tableSystem.InitVars();
                }
            }
            this.tableiButtonDetection = ((Profile.iButtonDetectionDataTable)(base.Tables["iButtonDetection"]));
            if ((initTable == true)) {
                if ((this.tableiButtonDetection != null)) {
                    this.tableiButtonDetection.InitVars();
                }
            }
            this.tableInformation = ((Profile.InformationDataTable)(base.Tables["Information"]));
            if ((initTable == true)) {
                if ((this.tableInformation != null)) {
                    this.tableInformation.InitVars();
                }
            }
            this.relationFK_Profile_Geofence = this.Relations["FK_Profile_Geofence"];
            this.relationFK_Profile_Gprs = this.Relations["FK_Profile_Gprs"];
            this.relationFK_Profile_Sms = this.Relations["FK_Profile_Sms"];
            this.relationFK_Profile_IO = this.Relations["FK_Profile_IO"];
            this.relationFK_Profile_Records = this.Relations["FK_Profile_Records"];
            this.relationFK_Profile_Trip = this.Relations["FK_Profile_Trip"];
            this.relationFK_Profile_IButton = this.Relations["FK_Profile_IButton"];
            this.relationFK_Profile_Securnum = this.Relations["FK_Profile_Securnum"];
            this.relationFK_HomeOperator_Operators = this.Relations["FK_HomeOperator_Operators"];
            this.relationFK_HomeOperator_OperatorsList = this.Relations["FK_HomeOperator_OperatorsList"];
            this.relationFK_Profile_SmsWTime = this.Relations["FK_Profile_SmsWTime"];
            this.relationFK_Profile_sModes = this.Relations["FK_Profile_sModes"];
            this.relationFK_Profile_HomeOperator = this.Relations["FK_Profile_HomeOperator"];
            this.relationFK_Profile_Gsm = this.Relations["FK_Profile_Gsm"];
            this.relationFK_Profile_Evennum = this.Relations["FK_Profile_Evennum"];
            this.relationFK_Profile_SmsEvent = this.Relations["FK_Profile_SmsEvent"];
            this.relationFK_Profile_SleepTMO = this.Relations["FK_Profile_SleepTMO"];
            this.relationFK_Profile_DismissTS = this.Relations["FK_Profile_DismissTS"];
            this.relationFK_Profile_Gnss = this.Relations["FK_Profile_Gnss"];
            this.relationProfile_RS232Settings = this.Relations["Profile_RS232Settings"];
            this.relationFK_Profile_RS485Settings = this.Relations["FK_Profile_RS485Settings"];
            this.relationFK_Profile_LLSSensors = this.Relations["FK_Profile_LLSSensors"];
            this.relationFK_Profile_LvCan = this.Relations["FK_Profile_LvCan"];
            this.relationFK_Profile_BlackOperatorsList = this.Relations["FK_Profile_BlackOperatorsList"];
            this.relationFK_Profile_Can = this.Relations["FK_Profile_Can"];
            this.relationFK_Profile_GreenDriving = this.Relations["FK_Profile_GreenDriving"];
            this.relationFK_Profile_OverSpeeding = this.Relations["FK_Profile_OverSpeeding"];
            this.relationFK_Profile_Jamming = this.Relations["FK_Profile_Jamming"];
            this.relationFK_Profile_Immobilizer = this.Relations["FK_Profile_Immobilizer"];
            this.relationFK_Profile_Odometer = this.Relations["FK_Profile_Odometer"];
            this.relationFK_Profile_System = this.Relations["FK_Profile_System"];
            this.relationFK_Profile_iButtonDetection = this.Relations["FK_Profile_iButtonDetection"];
            this.relationProfile_AutoGeofence = this.Relations["Profile_AutoGeofence"];
        }
    }
}
