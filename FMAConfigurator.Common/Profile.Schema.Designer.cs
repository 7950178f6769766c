namespace FMAConfigurator.Common {
    
    
    public partial class Profile : global::System.Data.DataSet, Jalterex.Configurator.Mapping.IProfile {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void InitClass() {
            this.DataSetName = "Profile";
            this.Prefix = "";
            this.Namespace = "http://jalterex.com/GpsConfigurator/Profile";
            this.Locale = new global::System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProfile = new ProfileDataTable();
            base.Tables.Add(this.tableProfile);
            this.tableGeofencing = new GeofencingDataTable();
            base.Tables.Add(this.tableGeofencing);
            this.tableFrame = new FrameDataTable();
            base.Tables.Add(this.tableFrame);
            this.tableGPRS = new GPRSDataTable();
            base.Tables.Add(this.tableGPRS);
            this.tableSms = new SmsDataTable();
            base.Tables.Add(this.tableSms);
            this.tableIO = new IODataTable();
            base.Tables.Add(this.tableIO);
            this.tableRecord = new RecordDataTable();
            base.Tables.Add(this.tableRecord);
            this.tableTrip = new TripDataTable();
            base.Tables.Add(this.tableTrip);
            this.tableIButtonList = new IButtonListDataTable();
            base.Tables.Add(this.tableIButtonList);
            this.tableSecurnum = new SecurnumDataTable();
            base.Tables.Add(this.tableSecurnum);
            this.tableAutoGeofencing = new AutoGeofencingDataTable();
            base.Tables.Add(this.tableAutoGeofencing);
            this.tableOperatorTimeStep = new OperatorTimeStepDataTable();
            base.Tables.Add(this.tableOperatorTimeStep);
            this.tableOperatorsList = new OperatorsListDataTable();
            base.Tables.Add(this.tableOperatorsList);
            this.tableSSMSWTime = new SSMSWTimeDataTable();
            base.Tables.Add(this.tableSSMSWTime);
            this.tablesModes = new sModesDataTable();
            base.Tables.Add(this.tablesModes);
            this.tableHomeOperator = new HomeOperatorDataTable();
            base.Tables.Add(this.tableHomeOperator);
            this.tableGsm = new GsmDataTable();
            base.Tables.Add(this.tableGsm);
            this.tableEventnum = new EventnumDataTable();
            base.Tables.Add(this.tableEventnum);
            this.tableSmsEvent = new SmsEventDataTable();
            base.Tables.Add(this.tableSmsEvent);
            this.tableSleepTMO = new SleepTMODataTable();
            base.Tables.Add(this.tableSleepTMO);
            this.tableDismissTS = new DismissTSDataTable();
            base.Tables.Add(this.tableDismissTS);
            this.tableGnss = new GnssDataTable();
            base.Tables.Add(this.tableGnss);
            this.tableRS232Settings = new RS232SettingsDataTable();
            base.Tables.Add(this.tableRS232Settings);
            this.tableRS485Settings = new RS485SettingsDataTable();
            base.Tables.Add(this.tableRS485Settings);
            this.tableLlsSensors = new LlsSensorsDataTable();
            base.Tables.Add(this.tableLlsSensors);
            this.tableLvCan = new LvCanDataTable();
            base.Tables.Add(this.tableLvCan);
            this.tableLvCanData = new LvCanDataDataTable();
            base.Tables.Add(this.tableLvCanData);
            this.tableSecurity = new SecurityDataTable();
            base.Tables.Add(this.tableSecurity);
            this.tableBlackOperatorsList = new BlackOperatorsListDataTable();
            base.Tables.Add(this.tableBlackOperatorsList);
            this.tableCan = new CanDataTable();
            base.Tables.Add(this.tableCan);
            this.tableGreenDriving = new GreenDrivingDataTable();
            base.Tables.Add(this.tableGreenDriving);
            this.tableOverSpeeding = new OverSpeedingDataTable();
            base.Tables.Add(this.tableOverSpeeding);
            this.tableJamming = new JammingDataTable();
            base.Tables.Add(this.tableJamming);
            this.tableImmobilizer = new ImmobilizerDataTable();
            base.Tables.Add(this.tableImmobilizer);
            this.tableOdometer = new OdometerDataTable();
            base.Tables.Add(this.tableOdometer);
            this.tableSystem = new SystemDataTable();
            base.Tables.Add(this.tableSystem);
            this.tableiButtonDetection = new iButtonDetectionDataTable();
            base.Tables.Add(this.tableiButtonDetection);
            this.tableInformation = new InformationDataTable();
            base.Tables.Add(this.tableInformation);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Geofence", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGeofencing.ProfileIdColumn});
            this.tableGeofencing.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Geofencing_Frame", new global::System.Data.DataColumn[] {
                        this.tableGeofencing.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrame.ProfileIdColumn});
            this.tableFrame.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Gprs", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGPRS.ProfileIdColumn});
            this.tableGPRS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Sms", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSms.ProfileIdColumn});
            this.tableSms.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_IO", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIO.ProfileIdColumn});
            this.tableIO.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Records", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecord.ProfileIdColumn});
            this.tableRecord.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Trip", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTrip.ProfileIdColumn});
            this.tableTrip.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_IButton", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIButtonList.ProfileIdColumn});
            this.tableIButtonList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Securnum", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecurnum.ProfileIdColumn});
            this.tableSecurnum.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_HomeOperator_Operators", new global::System.Data.DataColumn[] {
                        this.tableHomeOperator.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOperatorTimeStep.ProfileIdColumn});
            this.tableOperatorTimeStep.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_HomeOperator_OperatorsList", new global::System.Data.DataColumn[] {
                        this.tableHomeOperator.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOperatorsList.ProfileIdColumn});
            this.tableOperatorsList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_SmsWTime", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSSMSWTime.ProfileIdColumn});
            this.tableSSMSWTime.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_sModes", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesModes.ProfileIdColumn});
            this.tablesModes.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_HomeOperator", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHomeOperator.ProfileIdColumn});
            this.tableHomeOperator.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Gsm", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGsm.ProfileIdColumn});
            this.tableGsm.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Evennum", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableEventnum.ProfileIdColumn});
            this.tableEventnum.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_SmsEvent", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSmsEvent.ProfileIdColumn});
            this.tableSmsEvent.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_SleepTMO", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSleepTMO.ProfileIdColumn});
            this.tableSleepTMO.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_DismissTS", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDismissTS.ProfileIdColumn});
            this.tableDismissTS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Gnss", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGnss.ProfileIdColumn});
            this.tableGnss.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_RS232Settings", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRS232Settings.ProfileIdColumn});
            this.tableRS232Settings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_RS485Settings", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRS485Settings.ProfileIdColumn});
            this.tableRS485Settings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_LLSSensors", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLlsSensors.ProfileIdColumn});
            this.tableLlsSensors.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_LvCan", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLvCan.ProfileIdColumn});
            this.tableLvCan.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_BlackOperatorsList", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBlackOperatorsList.ProfileIdColumn});
            this.tableBlackOperatorsList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Can", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCan.ProfileIdColumn});
            this.tableCan.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_GreenDriving", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGreenDriving.ProfileIdColumn});
            this.tableGreenDriving.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_OverSpeeding", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOverSpeeding.ProfileIdColumn});
            this.tableOverSpeeding.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Jamming", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableJamming.ProfileIdColumn});
            this.tableJamming.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Immobilizer", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableImmobilizer.ProfileIdColumn});
            this.tableImmobilizer.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Odometer", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOdometer.ProfileIdColumn});
            this.tableOdometer.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_System", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSystem.ProfileIdColumn});
            this.tableSystem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_iButtonDetection", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableiButtonDetection.ProfileIdColumn});
            this.tableiButtonDetection.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            this.relationFK_Profile_Geofence = new global::System.Data.DataRelation("FK_Profile_Geofence", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGeofencing.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Geofence);
            this.relationFK_Profile_Gprs = new global::System.Data.DataRelation("FK_Profile_Gprs", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGPRS.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Gprs);
            this.relationFK_Profile_Sms = new global::System.Data.DataRelation("FK_Profile_Sms", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSms.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Sms);
            this.relationFK_Profile_IO = new global::System.Data.DataRelation("FK_Profile_IO", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIO.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_IO);
            this.relationFK_Profile_Records = new global::System.Data.DataRelation("FK_Profile_Records", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecord.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Records);
            this.relationFK_Profile_Trip = new global::System.Data.DataRelation("FK_Profile_Trip", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTrip.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Trip);
            this.relationFK_Profile_IButton = new global::System.Data.DataRelation("FK_Profile_IButton", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIButtonList.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_IButton);
            this.relationFK_Profile_Securnum = new global::System.Data.DataRelation("FK_Profile_Securnum", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecurnum.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Securnum);
            this.relationFK_HomeOperator_Operators = new global::System.Data.DataRelation("FK_HomeOperator_Operators", new global::System.Data.DataColumn[] {
                        this.tableHomeOperator.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOperatorTimeStep.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_HomeOperator_Operators);
            this.relationFK_HomeOperator_OperatorsList = new global::System.Data.DataRelation("FK_HomeOperator_OperatorsList", new global::System.Data.DataColumn[] {
                        this.tableHomeOperator.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOperatorsList.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_HomeOperator_OperatorsList);
            this.relationFK_Profile_SmsWTime = new global::System.Data.DataRelation("FK_Profile_SmsWTime", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSSMSWTime.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_SmsWTime);
            this.relationFK_Profile_sModes = new global::System.Data.DataRelation("FK_Profile_sModes", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesModes.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_sModes);
            this.relationFK_Profile_HomeOperator = new global::System.Data.DataRelation("FK_Profile_HomeOperator", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHomeOperator.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_HomeOperator);
            this.relationFK_Profile_Gsm = new global::System.Data.DataRelation("FK_Profile_Gsm", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGsm.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Gsm);
            this.relationFK_Profile_Evennum = new global::System.Data.DataRelation("FK_Profile_Evennum", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableEventnum.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Evennum);
            this.relationFK_Profile_SmsEvent = new global::System.Data.DataRelation("FK_Profile_SmsEvent", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSmsEvent.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_SmsEvent);
            this.relationFK_Profile_SleepTMO = new global::System.Data.DataRelation("FK_Profile_SleepTMO", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSleepTMO.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_SleepTMO);
            this.relationFK_Profile_DismissTS = new global::System.Data.DataRelation("FK_Profile_DismissTS", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDismissTS.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_DismissTS);
            this.relationFK_Profile_Gnss = new global::System.Data.DataRelation("FK_Profile_Gnss", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGnss.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Gnss);
            this.relationProfile_RS232Settings = new global::System.Data.DataRelation("Profile_RS232Settings", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRS232Settings.ProfileIdColumn}, false);
            this.Relations.Add(this.relationProfile_RS232Settings);
            this.relationFK_Profile_RS485Settings = new global::System.Data.DataRelation("FK_Profile_RS485Settings", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRS485Settings.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_RS485Settings);
            this.relationFK_Profile_LLSSensors = new global::System.Data.DataRelation("FK_Profile_LLSSensors", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLlsSensors.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_LLSSensors);
            this.relationFK_Profile_LvCan = new global::System.Data.DataRelation("FK_Profile_LvCan", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLvCan.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_LvCan);
            this.relationFK_Profile_BlackOperatorsList = new global::System.Data.DataRelation("FK_Profile_BlackOperatorsList", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBlackOperatorsList.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_BlackOperatorsList);
            this.relationFK_Profile_Can = new global::System.Data.DataRelation("FK_Profile_Can", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCan.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Can);
            this.relationFK_Profile_GreenDriving = new global::System.Data.DataRelation("FK_Profile_GreenDriving", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGreenDriving.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_GreenDriving);
            this.relationFK_Profile_OverSpeeding = new global::System.Data.DataRelation("FK_Profile_OverSpeeding", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOverSpeeding.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_OverSpeeding);
            this.relationFK_Profile_Jamming = new global::System.Data.DataRelation("FK_Profile_Jamming", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableJamming.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Jamming);
            this.relationFK_Profile_Immobilizer = new global::System.Data.DataRelation("FK_Profile_Immobilizer", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableImmobilizer.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Immobilizer);
            this.relationFK_Profile_Odometer = new global::System.Data.DataRelation("FK_Profile_Odometer", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOdometer.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Odometer);
            this.relationFK_Profile_System = new global::System.Data.DataRelation("FK_Profile_System", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSystem.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_System);
            this.relationFK_Profile_iButtonDetection = new global::System.Data.DataRelation("FK_Profile_iButtonDetection", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableiButtonDetection.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_iButtonDetection);
            this.relationProfile_AutoGeofence = new global::System.Data.DataRelation("Profile_AutoGeofence", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAutoGeofencing.ProfileIdColumn}, false);
            this.Relations.Add(this.relationProfile_AutoGeofence);
        }
    }
}
