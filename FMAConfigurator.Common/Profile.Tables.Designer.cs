namespace FMAConfigurator.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class Profile {
        private ProfileDataTable tableProfile;
        private GeofencingDataTable tableGeofencing;
        private FrameDataTable tableFrame;
        private GPRSDataTable tableGPRS;
        private SmsDataTable tableSms;
        private IODataTable tableIO;
        private RecordDataTable tableRecord;
        private TripDataTable tableTrip;
        private IButtonListDataTable tableIButtonList;
        private SecurnumDataTable tableSecurnum;
        private AutoGeofencingDataTable tableAutoGeofencing;
        private OperatorTimeStepDataTable tableOperatorTimeStep;
        private OperatorsListDataTable tableOperatorsList;
        private SSMSWTimeDataTable tableSSMSWTime;
        private sModesDataTable tablesModes;
        private HomeOperatorDataTable tableHomeOperator;
        private GsmDataTable tableGsm;
        private EventnumDataTable tableEventnum;
        private SmsEventDataTable tableSmsEvent;
        private SleepTMODataTable tableSleepTMO;
        private DismissTSDataTable tableDismissTS;
        private GnssDataTable tableGnss;
        private RS232SettingsDataTable tableRS232Settings;
        private RS485SettingsDataTable tableRS485Settings;
        private LlsSensorsDataTable tableLlsSensors;
        private LvCanDataTable tableLvCan;
        private LvCanDataDataTable tableLvCanData;
        private SecurityDataTable tableSecurity;
        private BlackOperatorsListDataTable tableBlackOperatorsList;
        private CanDataTable tableCan;
        private GreenDrivingDataTable tableGreenDriving;
        private OverSpeedingDataTable tableOverSpeeding;
        private JammingDataTable tableJamming;
        private ImmobilizerDataTable tableImmobilizer;
        private OdometerDataTable tableOdometer;
        private SystemDataTable tableSystem;
        private iButtonDetectionDataTable tableiButtonDetection;
        private InformationDataTable tableInformation;
        private global::System.Data.DataRelation relationFK_Profile_Geofence;
        private global::System.Data.DataRelation relationFK_Profile_Gprs;
        private global::System.Data.DataRelation relationFK_Profile_Sms;
        private global::System.Data.DataRelation relationFK_Profile_IO;
        private global::System.Data.DataRelation relationFK_Profile_Records;
        private global::System.Data.DataRelation relationFK_Profile_Trip;
        private global::System.Data.DataRelation relationFK_Profile_IButton;
        private global::System.Data.DataRelation relationFK_Profile_Securnum;
        private global::System.Data.DataRelation relationFK_HomeOperator_Operators;
        private global::System.Data.DataRelation relationFK_HomeOperator_OperatorsList;
        private global::System.Data.DataRelation relationFK_Profile_SmsWTime;
        private global::System.Data.DataRelation relationFK_Profile_sModes;
        private global::System.Data.DataRelation relationFK_Profile_HomeOperator;
        private global::System.Data.DataRelation relationFK_Profile_Gsm;
        private global::System.Data.DataRelation relationFK_Profile_Evennum;
        private global::System.Data.DataRelation relationFK_Profile_SmsEvent;
        private global::System.Data.DataRelation relationFK_Profile_SleepTMO;
        private global::System.Data.DataRelation relationFK_Profile_DismissTS;
        private global::System.Data.DataRelation relationFK_Profile_Gnss;
        private global::System.Data.DataRelation relationProfile_RS232Settings;
        private global::System.Data.DataRelation relationFK_Profile_RS485Settings;
        private global::System.Data.DataRelation relationFK_Profile_LLSSensors;
        private global::System.Data.DataRelation relationFK_Profile_LvCan;
        private global::System.Data.DataRelation relationFK_Profile_BlackOperatorsList;
        private global::System.Data.DataRelation relationFK_Profile_Can;
        private global::System.Data.DataRelation relationFK_Profile_GreenDriving;
        private global::System.Data.DataRelation relationFK_Profile_OverSpeeding;
        private global::System.Data.DataRelation relationFK_Profile_Jamming;
        private global::System.Data.DataRelation relationFK_Profile_Immobilizer;
        private global::System.Data.DataRelation relationFK_Profile_Odometer;
        private global::System.Data.DataRelation relationFK_Profile_System;
        private global::System.Data.DataRelation relationFK_Profile_iButtonDetection;
        private global::System.Data.DataRelation relationProfile_AutoGeofence;
        public Profile() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProfileDataTable _Profile {
            get {
                return this.tableProfile;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GeofencingDataTable Geofencing {
            get {
                return this.tableGeofencing;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FrameDataTable Frame {
            get {
                return this.tableFrame;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GPRSDataTable GPRS {
            get {
                return this.tableGPRS;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SmsDataTable Sms {
            get {
                return this.tableSms;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IODataTable IO {
            get {
                return this.tableIO;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RecordDataTable Record {
            get {
                return this.tableRecord;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TripDataTable Trip {
            get {
                return this.tableTrip;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IButtonListDataTable IButtonList {
            get {
                return this.tableIButtonList;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SecurnumDataTable Securnum {
            get {
                return this.tableSecurnum;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AutoGeofencingDataTable AutoGeofencing {
            get {
                return this.tableAutoGeofencing;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OperatorTimeStepDataTable OperatorTimeStep {
            get {
                return this.tableOperatorTimeStep;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OperatorsListDataTable OperatorsList {
            get {
                return this.tableOperatorsList;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SSMSWTimeDataTable SSMSWTime {
            get {
                return this.tableSSMSWTime;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sModesDataTable sModes {
            get {
                return this.tablesModes;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HomeOperatorDataTable HomeOperator {
            get {
                return this.tableHomeOperator;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GsmDataTable Gsm {
            get {
                return this.tableGsm;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EventnumDataTable Eventnum {
            get {
                return this.tableEventnum;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SmsEventDataTable SmsEvent {
            get {
                return this.tableSmsEvent;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SleepTMODataTable SleepTMO {
            get {
                return this.tableSleepTMO;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DismissTSDataTable DismissTS {
            get {
                return this.tableDismissTS;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GnssDataTable Gnss {
            get {
                return this.tableGnss;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RS232SettingsDataTable RS232Settings {
            get {
                return this.tableRS232Settings;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RS485SettingsDataTable RS485Settings {
            get {
                return this.tableRS485Settings;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LlsSensorsDataTable LlsSensors {
            get {
                return this.tableLlsSensors;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LvCanDataTable LvCan {
            get {
                return this.tableLvCan;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LvCanDataDataTable LvCanData {
            get {
                return this.tableLvCanData;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SecurityDataTable Security {
            get {
                return this.tableSecurity;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BlackOperatorsListDataTable BlackOperatorsList {
            get {
                return this.tableBlackOperatorsList;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CanDataTable Can {
            get {
                return this.tableCan;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GreenDrivingDataTable GreenDriving {
            get {
                return this.tableGreenDriving;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OverSpeedingDataTable OverSpeeding {
            get {
                return this.tableOverSpeeding;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public JammingDataTable Jamming {
            get {
                return this.tableJamming;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ImmobilizerDataTable Immobilizer {
            get {
                return this.tableImmobilizer;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OdometerDataTable Odometer {
            get {
                return this.tableOdometer;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SystemDataTable System {
            get {
                return this.tableSystem;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public iButtonDetectionDataTable iButtonDetection {
            get {
                return this.tableiButtonDetection;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InformationDataTable Information {
            get {
                return this.tableInformation;
            }
        }
        internal void InitVars() {
            this.InitVars(true);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ProfileDataTable : global::System.Data.TypedTableBase<ProfileRow> {
            private global::System.Data.DataColumn columnProfileId;
            public ProfileDataTable() {
                this.TableName = "Profile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public ProfileRow this[int index] {
                get {
                    return ((ProfileRow)(this.Rows[index]));
                }
            }
            public void AddProfileRow(ProfileRow row) {
                this.Rows.Add(row);
            }
            public ProfileRow FindByProfileId(int ProfileId) {
                return ((ProfileRow)(this.Rows.Find(new object[] {
                            ProfileId})));
            }
            public ProfileRow NewProfileRow() {
                return ((ProfileRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfileRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ProfileRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GeofencingDataTable : global::System.Data.TypedTableBase<GeofencingRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnFrameBorderSize;
            public GeofencingDataTable() {
                this.TableName = "Geofencing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn FrameBorderSizeColumn {
                get { return this.columnFrameBorderSize; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public GeofencingRow this[int index] {
                get {
                    return ((GeofencingRow)(this.Rows[index]));
                }
            }
            public void AddGeofencingRow(GeofencingRow row) {
                this.Rows.Add(row);
            }
            public GeofencingRow NewGeofencingRow() {
                return ((GeofencingRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GeofencingRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(GeofencingRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnFrameBorderSize = base.Columns["FrameBorderSize"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnFrameBorderSize = new global::System.Data.DataColumn("FrameBorderSize", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameBorderSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class FrameDataTable : global::System.Data.TypedTableBase<FrameRow> {
            private global::System.Data.DataColumn columnFrameId;
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnShapeType;
            private global::System.Data.DataColumn columnPriority;
            private global::System.Data.DataColumn columnEvent;
            private global::System.Data.DataColumn columnX1;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnX2;
            private global::System.Data.DataColumn columnY2;
            public FrameDataTable() {
                this.TableName = "Frame";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn FrameIdColumn {
                get { return this.columnFrameId; }
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn ShapeTypeColumn {
                get { return this.columnShapeType; }
            }
            public global::System.Data.DataColumn PriorityColumn {
                get { return this.columnPriority; }
            }
            public global::System.Data.DataColumn EventColumn {
                get { return this.columnEvent; }
            }
            public global::System.Data.DataColumn X1Column {
                get { return this.columnX1; }
            }
            public global::System.Data.DataColumn Y1Column {
                get { return this.columnY1; }
            }
            public global::System.Data.DataColumn X2Column {
                get { return this.columnX2; }
            }
            public global::System.Data.DataColumn Y2Column {
                get { return this.columnY2; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public FrameRow this[int index] {
                get {
                    return ((FrameRow)(this.Rows[index]));
                }
            }
            public void AddFrameRow(FrameRow row) {
                this.Rows.Add(row);
            }
            public FrameRow NewFrameRow() {
                return ((FrameRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FrameRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(FrameRow);
            }
            internal void InitVars() {
                this.columnFrameId = base.Columns["FrameId"];
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnShapeType = base.Columns["ShapeType"];
                this.columnPriority = base.Columns["Priority"];
                this.columnEvent = base.Columns["Event"];
                this.columnX1 = base.Columns["X1"];
                this.columnY1 = base.Columns["Y1"];
                this.columnX2 = base.Columns["X2"];
                this.columnY2 = base.Columns["Y2"];
            }
            private void InitClass() {
                this.columnFrameId = new global::System.Data.DataColumn("FrameId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnShapeType = new global::System.Data.DataColumn("ShapeType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShapeType);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnEvent = new global::System.Data.DataColumn("Event", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent);
                this.columnX1 = new global::System.Data.DataColumn("X1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX1);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnX2 = new global::System.Data.DataColumn("X2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX2);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFrameId,
                                this.columnProfileId}, true));
                this.columnFrameId.AllowDBNull = false;
                this.columnProfileId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GPRSDataTable : global::System.Data.TypedTableBase<GPRSRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnEnable;
            private global::System.Data.DataColumn columnApn;
            private global::System.Data.DataColumn columnUserName;
            private global::System.Data.DataColumn columnPassword;
            private global::System.Data.DataColumn columnTargetServerIp;
            private global::System.Data.DataColumn columnTargetServerPort;
            private global::System.Data.DataColumn columnProtocol;
            private global::System.Data.DataColumn columnAlwaysOnline;
            public GPRSDataTable() {
                this.TableName = "GPRS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn EnableColumn {
                get { return this.columnEnable; }
            }
            public global::System.Data.DataColumn ApnColumn {
                get { return this.columnApn; }
            }
            public global::System.Data.DataColumn UserNameColumn {
                get { return this.columnUserName; }
            }
            public global::System.Data.DataColumn PasswordColumn {
                get { return this.columnPassword; }
            }
            public global::System.Data.DataColumn TargetServerIpColumn {
                get { return this.columnTargetServerIp; }
            }
            public global::System.Data.DataColumn TargetServerPortColumn {
                get { return this.columnTargetServerPort; }
            }
            public global::System.Data.DataColumn ProtocolColumn {
                get { return this.columnProtocol; }
            }
            public global::System.Data.DataColumn AlwaysOnlineColumn {
                get { return this.columnAlwaysOnline; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public GPRSRow this[int index] {
                get {
                    return ((GPRSRow)(this.Rows[index]));
                }
            }
            public void AddGPRSRow(GPRSRow row) {
                this.Rows.Add(row);
            }
            public GPRSRow NewGPRSRow() {
                return ((GPRSRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GPRSRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(GPRSRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnEnable = base.Columns["Enable"];
                this.columnApn = base.Columns["Apn"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPassword = base.Columns["Password"];
                this.columnTargetServerIp = base.Columns["TargetServerIp"];
                this.columnTargetServerPort = base.Columns["TargetServerPort"];
                this.columnProtocol = base.Columns["Protocol"];
                this.columnAlwaysOnline = base.Columns["AlwaysOnline"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnApn = new global::System.Data.DataColumn("Apn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApn);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnTargetServerIp = new global::System.Data.DataColumn("TargetServerIp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetServerIp);
                this.columnTargetServerPort = new global::System.Data.DataColumn("TargetServerPort", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetServerPort);
                this.columnProtocol = new global::System.Data.DataColumn("Protocol", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocol);
                this.columnAlwaysOnline = new global::System.Data.DataColumn("AlwaysOnline", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlwaysOnline);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SmsDataTable : global::System.Data.TypedTableBase<SmsRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnSmsEnable;
            private global::System.Data.DataColumn columnTimeout;
            private global::System.Data.DataColumn columnSmsLogin;
            private global::System.Data.DataColumn columnSmsPassword;
            public SmsDataTable() {
                this.TableName = "Sms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn SmsEnableColumn {
                get { return this.columnSmsEnable; }
            }
            public global::System.Data.DataColumn TimeoutColumn {
                get { return this.columnTimeout; }
            }
            public global::System.Data.DataColumn SmsLoginColumn {
                get { return this.columnSmsLogin; }
            }
            public global::System.Data.DataColumn SmsPasswordColumn {
                get { return this.columnSmsPassword; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public SmsRow this[int index] {
                get {
                    return ((SmsRow)(this.Rows[index]));
                }
            }
            public void AddSmsRow(SmsRow row) {
                this.Rows.Add(row);
            }
            public SmsRow NewSmsRow() {
                return ((SmsRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SmsRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(SmsRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnSmsEnable = base.Columns["SmsEnable"];
                this.columnTimeout = base.Columns["Timeout"];
                this.columnSmsLogin = base.Columns["SmsLogin"];
                this.columnSmsPassword = base.Columns["SmsPassword"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnSmsEnable = new global::System.Data.DataColumn("SmsEnable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmsEnable);
                this.columnTimeout = new global::System.Data.DataColumn("Timeout", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeout);
                this.columnSmsLogin = new global::System.Data.DataColumn("SmsLogin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmsLogin);
                this.columnSmsPassword = new global::System.Data.DataColumn("SmsPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmsPassword);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class IODataTable : global::System.Data.TypedTableBase<IORow> {
            private global::System.Data.DataColumn columnIOId;
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnEnabled;
            private global::System.Data.DataColumn columnPriority;
            private global::System.Data.DataColumn columnHighLevel;
            private global::System.Data.DataColumn columnLowLevel;
            private global::System.Data.DataColumn columnGenerateEvent;
            private global::System.Data.DataColumn columnAvgCounter;
            public IODataTable() {
                this.TableName = "IO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn IOIdColumn {
                get { return this.columnIOId; }
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn EnabledColumn {
                get { return this.columnEnabled; }
            }
            public global::System.Data.DataColumn PriorityColumn {
                get { return this.columnPriority; }
            }
            public global::System.Data.DataColumn HighLevelColumn {
                get { return this.columnHighLevel; }
            }
            public global::System.Data.DataColumn LowLevelColumn {
                get { return this.columnLowLevel; }
            }
            public global::System.Data.DataColumn GenerateEventColumn {
                get { return this.columnGenerateEvent; }
            }
            public global::System.Data.DataColumn AvgCounterColumn {
                get { return this.columnAvgCounter; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public IORow this[int index] {
                get {
                    return ((IORow)(this.Rows[index]));
                }
            }
            public void AddIORow(IORow row) {
                this.Rows.Add(row);
            }
            public IORow NewIORow() {
                return ((IORow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IORow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(IORow);
            }
            internal void InitVars() {
                this.columnIOId = base.Columns["IOId"];
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnPriority = base.Columns["Priority"];
                this.columnHighLevel = base.Columns["HighLevel"];
                this.columnLowLevel = base.Columns["LowLevel"];
                this.columnGenerateEvent = base.Columns["GenerateEvent"];
                this.columnAvgCounter = base.Columns["AvgCounter"];
            }
            private void InitClass() {
                this.columnIOId = new global::System.Data.DataColumn("IOId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIOId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnHighLevel = new global::System.Data.DataColumn("HighLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighLevel);
                this.columnLowLevel = new global::System.Data.DataColumn("LowLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowLevel);
                this.columnGenerateEvent = new global::System.Data.DataColumn("GenerateEvent", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateEvent);
                this.columnAvgCounter = new global::System.Data.DataColumn("AvgCounter", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgCounter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIOId,
                                this.columnProfileId}, true));
                this.columnIOId.AllowDBNull = false;
                this.columnProfileId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnSortMode;
            private global::System.Data.DataColumn columnRefreshTimeout;
            private global::System.Data.DataColumn columnServerResponseTmo;
            private global::System.Data.DataColumn columnMaxPacketSize;
            private global::System.Data.DataColumn columnReserved3;
            private global::System.Data.DataColumn columnReserved4;
            public RecordDataTable() {
                this.TableName = "Record";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn SortModeColumn {
                get { return this.columnSortMode; }
            }
            public global::System.Data.DataColumn RefreshTimeoutColumn {
                get { return this.columnRefreshTimeout; }
            }
            public global::System.Data.DataColumn ServerResponseTmoColumn {
                get { return this.columnServerResponseTmo; }
            }
            public global::System.Data.DataColumn MaxPacketSizeColumn {
                get { return this.columnMaxPacketSize; }
            }
            public global::System.Data.DataColumn Reserved3Column {
                get { return this.columnReserved3; }
            }
            public global::System.Data.DataColumn Reserved4Column {
                get { return this.columnReserved4; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public RecordRow this[int index] {
                get {
                    return ((RecordRow)(this.Rows[index]));
                }
            }
            public void AddRecordRow(RecordRow row) {
                this.Rows.Add(row);
            }
            public RecordRow NewRecordRow() {
                return ((RecordRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(RecordRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnSortMode = base.Columns["SortMode"];
                this.columnRefreshTimeout = base.Columns["RefreshTimeout"];
                this.columnServerResponseTmo = base.Columns["ServerResponseTmo"];
                this.columnMaxPacketSize = base.Columns["MaxPacketSize"];
                this.columnReserved3 = base.Columns["Reserved3"];
                this.columnReserved4 = base.Columns["Reserved4"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnSortMode = new global::System.Data.DataColumn("SortMode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortMode);
                this.columnRefreshTimeout = new global::System.Data.DataColumn("RefreshTimeout", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefreshTimeout);
                this.columnServerResponseTmo = new global::System.Data.DataColumn("ServerResponseTmo", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerResponseTmo);
                this.columnMaxPacketSize = new global::System.Data.DataColumn("MaxPacketSize", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPacketSize);
                this.columnReserved3 = new global::System.Data.DataColumn("Reserved3", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved3);
                this.columnReserved4 = new global::System.Data.DataColumn("Reserved4", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class TripDataTable : global::System.Data.TypedTableBase<TripRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnEnable;
            private global::System.Data.DataColumn columnStartStopSpeed;
            private global::System.Data.DataColumn columnTimeout;
            private global::System.Data.DataColumn columnContinuousCounting;
            private global::System.Data.DataColumn columnRememberIButtonID;
            public TripDataTable() {
                this.TableName = "Trip";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn EnableColumn {
                get { return this.columnEnable; }
            }
            public global::System.Data.DataColumn StartStopSpeedColumn {
                get { return this.columnStartStopSpeed; }
            }
            public global::System.Data.DataColumn TimeoutColumn {
                get { return this.columnTimeout; }
            }
            public global::System.Data.DataColumn ContinuousCountingColumn {
                get { return this.columnContinuousCounting; }
            }
            public global::System.Data.DataColumn RememberIButtonIDColumn {
                get { return this.columnRememberIButtonID; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public TripRow this[int index] {
                get {
                    return ((TripRow)(this.Rows[index]));
                }
            }
            public void AddTripRow(TripRow row) {
                this.Rows.Add(row);
            }
            public TripRow NewTripRow() {
                return ((TripRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TripRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(TripRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnEnable = base.Columns["Enable"];
                this.columnStartStopSpeed = base.Columns["StartStopSpeed"];
                this.columnTimeout = base.Columns["Timeout"];
                this.columnContinuousCounting = base.Columns["ContinuousCounting"];
                this.columnRememberIButtonID = base.Columns["RememberIButtonID"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnStartStopSpeed = new global::System.Data.DataColumn("StartStopSpeed", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartStopSpeed);
                this.columnTimeout = new global::System.Data.DataColumn("Timeout", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeout);
                this.columnContinuousCounting = new global::System.Data.DataColumn("ContinuousCounting", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinuousCounting);
                this.columnRememberIButtonID = new global::System.Data.DataColumn("RememberIButtonID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRememberIButtonID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class IButtonListDataTable : global::System.Data.TypedTableBase<IButtonListRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnIButtonListId;
            private global::System.Data.DataColumn columnIButtonId;
            public IButtonListDataTable() {
                this.TableName = "IButtonList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn IButtonListIdColumn {
                get { return this.columnIButtonListId; }
            }
            public global::System.Data.DataColumn IButtonIdColumn {
                get { return this.columnIButtonId; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public IButtonListRow this[int index] {
                get {
                    return ((IButtonListRow)(this.Rows[index]));
                }
            }
            public void AddIButtonListRow(IButtonListRow row) {
                this.Rows.Add(row);
            }
            public IButtonListRow FindByProfileIdIButtonListId(int ProfileId, int IButtonListId) {
                return ((IButtonListRow)(this.Rows.Find(new object[] {
                            ProfileId,
                            IButtonListId})));
            }
            public IButtonListRow NewIButtonListRow() {
                return ((IButtonListRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IButtonListRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(IButtonListRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnIButtonListId = base.Columns["IButtonListId"];
                this.columnIButtonId = base.Columns["IButtonId"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnIButtonListId = new global::System.Data.DataColumn("IButtonListId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIButtonListId);
                this.columnIButtonId = new global::System.Data.DataColumn("IButtonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIButtonId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId,
                                this.columnIButtonListId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnIButtonListId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SecurnumDataTable : global::System.Data.TypedTableBase<SecurnumRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnSecurnumId;
            private global::System.Data.DataColumn columnAuthPhoneNum;
            public SecurnumDataTable() {
                this.TableName = "Securnum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn SecurnumIdColumn {
                get { return this.columnSecurnumId; }
            }
            public global::System.Data.DataColumn AuthPhoneNumColumn {
                get { return this.columnAuthPhoneNum; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public SecurnumRow this[int index] {
                get {
                    return ((SecurnumRow)(this.Rows[index]));
                }
            }
            public void AddSecurnumRow(SecurnumRow row) {
                this.Rows.Add(row);
            }
            public SecurnumRow NewSecurnumRow() {
                return ((SecurnumRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecurnumRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(SecurnumRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnSecurnumId = base.Columns["SecurnumId"];
                this.columnAuthPhoneNum = base.Columns["AuthPhoneNum"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnSecurnumId = new global::System.Data.DataColumn("SecurnumId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurnumId);
                this.columnAuthPhoneNum = new global::System.Data.DataColumn("AuthPhoneNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthPhoneNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId,
                                this.columnSecurnumId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnSecurnumId.AutoIncrement = true;
                this.columnSecurnumId.AutoIncrementSeed = 0;
                this.columnSecurnumId.AutoIncrementStep = 1;
                this.columnSecurnumId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class AutoGeofencingDataTable : global::System.Data.TypedTableBase<AutoGeofencingRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnDeactivateBy;
            private global::System.Data.DataColumn columnActive;
            private global::System.Data.DataColumn columnActivationTimeout;
            private global::System.Data.DataColumn columnPriority;
            private global::System.Data.DataColumn columnEvent;
            private global::System.Data.DataColumn columnRadius;
            private global::System.Data.DataColumn columnReserved1;
            private global::System.Data.DataColumn columnReserved2;
            public AutoGeofencingDataTable() {
                this.TableName = "AutoGeofencing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn DeactivateByColumn {
                get { return this.columnDeactivateBy; }
            }
            public global::System.Data.DataColumn ActiveColumn {
                get { return this.columnActive; }
            }
            public global::System.Data.DataColumn ActivationTimeoutColumn {
                get { return this.columnActivationTimeout; }
            }
            public global::System.Data.DataColumn PriorityColumn {
                get { return this.columnPriority; }
            }
            public global::System.Data.DataColumn EventColumn {
                get { return this.columnEvent; }
            }
            public global::System.Data.DataColumn RadiusColumn {
                get { return this.columnRadius; }
            }
            public global::System.Data.DataColumn Reserved1Column {
                get { return this.columnReserved1; }
            }
            public global::System.Data.DataColumn Reserved2Column {
                get { return this.columnReserved2; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public AutoGeofencingRow this[int index] {
                get {
                    return ((AutoGeofencingRow)(this.Rows[index]));
                }
            }
            public void AddAutoGeofencingRow(AutoGeofencingRow row) {
                this.Rows.Add(row);
            }
            public AutoGeofencingRow NewAutoGeofencingRow() {
                return ((AutoGeofencingRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AutoGeofencingRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(AutoGeofencingRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnDeactivateBy = base.Columns["DeactivateBy"];
                this.columnActive = base.Columns["Active"];
                this.columnActivationTimeout = base.Columns["ActivationTimeout"];
                this.columnPriority = base.Columns["Priority"];
                this.columnEvent = base.Columns["Event"];
                this.columnRadius = base.Columns["Radius"];
                this.columnReserved1 = base.Columns["Reserved1"];
                this.columnReserved2 = base.Columns["Reserved2"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnDeactivateBy = new global::System.Data.DataColumn("DeactivateBy", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeactivateBy);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnActivationTimeout = new global::System.Data.DataColumn("ActivationTimeout", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivationTimeout);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnEvent = new global::System.Data.DataColumn("Event", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent);
                this.columnRadius = new global::System.Data.DataColumn("Radius", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRadius);
                this.columnReserved1 = new global::System.Data.DataColumn("Reserved1", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved1);
                this.columnReserved2 = new global::System.Data.DataColumn("Reserved2", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OperatorTimeStepDataTable : global::System.Data.TypedTableBase<OperatorTimeStepRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnTimeStep;
            public OperatorTimeStepDataTable() {
                this.TableName = "OperatorTimeStep";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn TimeStepColumn {
                get { return this.columnTimeStep; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public OperatorTimeStepRow this[int index] {
                get {
                    return ((OperatorTimeStepRow)(this.Rows[index]));
                }
            }
            public void AddOperatorTimeStepRow(OperatorTimeStepRow row) {
                this.Rows.Add(row);
            }
            public OperatorTimeStepRow NewOperatorTimeStepRow() {
                return ((OperatorTimeStepRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OperatorTimeStepRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OperatorTimeStepRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnTimeStep = base.Columns["TimeStep"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnTimeStep = new global::System.Data.DataColumn("TimeStep", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeStep);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OperatorsListDataTable : global::System.Data.TypedTableBase<OperatorsListRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnOperatorId;
            private global::System.Data.DataColumn columnCode;
            public OperatorsListDataTable() {
                this.TableName = "OperatorsList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn OperatorIdColumn {
                get { return this.columnOperatorId; }
            }
            public global::System.Data.DataColumn CodeColumn {
                get { return this.columnCode; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public OperatorsListRow this[int index] {
                get {
                    return ((OperatorsListRow)(this.Rows[index]));
                }
            }
            public void AddOperatorsListRow(OperatorsListRow row) {
                this.Rows.Add(row);
            }
            public OperatorsListRow FindByProfileIdOperatorId(int ProfileId, int OperatorId) {
                return ((OperatorsListRow)(this.Rows.Find(new object[] {
                            ProfileId,
                            OperatorId})));
            }
            public OperatorsListRow NewOperatorsListRow() {
                return ((OperatorsListRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OperatorsListRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OperatorsListRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnOperatorId = base.Columns["OperatorId"];
                this.columnCode = base.Columns["Code"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId,
                                this.columnOperatorId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnOperatorId.AutoIncrement = true;
                this.columnOperatorId.AutoIncrementSeed = 0;
                this.columnOperatorId.AutoIncrementStep = 1;
                this.columnOperatorId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SSMSWTimeDataTable : global::System.Data.TypedTableBase<SSMSWTimeRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnWeekTime;
            public SSMSWTimeDataTable() {
                this.TableName = "SSMSWTime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn WeekTimeColumn {
                get { return this.columnWeekTime; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public SSMSWTimeRow this[int index] {
                get {
                    return ((SSMSWTimeRow)(this.Rows[index]));
                }
            }
            public void AddSSMSWTimeRow(SSMSWTimeRow row) {
                this.Rows.Add(row);
            }
            public SSMSWTimeRow NewSSMSWTimeRow() {
                return ((SSMSWTimeRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SSMSWTimeRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(SSMSWTimeRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnWeekTime = base.Columns["WeekTime"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnWeekTime = new global::System.Data.DataColumn("WeekTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class sModesDataTable : global::System.Data.TypedTableBase<sModesRow> {
            private global::System.Data.DataColumn columnModeId;
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnMinPeriod;
            private global::System.Data.DataColumn columnMinDistance;
            private global::System.Data.DataColumn columnMinAngle;
            private global::System.Data.DataColumn columnMinSpeed;
            private global::System.Data.DataColumn columnMinSpeedSource;
            private global::System.Data.DataColumn columnMinSavedRecords;
            private global::System.Data.DataColumn columnSendPeriod;
            private global::System.Data.DataColumn columnSmsWeekTime;
            public sModesDataTable() {
                this.TableName = "sModes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ModeIdColumn {
                get { return this.columnModeId; }
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn MinPeriodColumn {
                get { return this.columnMinPeriod; }
            }
            public global::System.Data.DataColumn MinDistanceColumn {
                get { return this.columnMinDistance; }
            }
            public global::System.Data.DataColumn MinAngleColumn {
                get { return this.columnMinAngle; }
            }
            public global::System.Data.DataColumn MinSpeedColumn {
                get { return this.columnMinSpeed; }
            }
            public global::System.Data.DataColumn MinSpeedSourceColumn {
                get { return this.columnMinSpeedSource; }
            }
            public global::System.Data.DataColumn MinSavedRecordsColumn {
                get { return this.columnMinSavedRecords; }
            }
            public global::System.Data.DataColumn SendPeriodColumn {
                get { return this.columnSendPeriod; }
            }
            public global::System.Data.DataColumn SmsWeekTimeColumn {
                get { return this.columnSmsWeekTime; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public sModesRow this[int index] {
                get {
                    return ((sModesRow)(this.Rows[index]));
                }
            }
            public void AddsModesRow(sModesRow row) {
                this.Rows.Add(row);
            }
            public sModesRow NewsModesRow() {
                return ((sModesRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sModesRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(sModesRow);
            }
            internal void InitVars() {
                this.columnModeId = base.Columns["ModeId"];
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnMinPeriod = base.Columns["MinPeriod"];
                this.columnMinDistance = base.Columns["MinDistance"];
                this.columnMinAngle = base.Columns["MinAngle"];
                this.columnMinSpeed = base.Columns["MinSpeed"];
                this.columnMinSpeedSource = base.Columns["MinSpeedSource"];
                this.columnMinSavedRecords = base.Columns["MinSavedRecords"];
                this.columnSendPeriod = base.Columns["SendPeriod"];
                this.columnSmsWeekTime = base.Columns["SmsWeekTime"];
            }
            private void InitClass() {
                this.columnModeId = new global::System.Data.DataColumn("ModeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnMinPeriod = new global::System.Data.DataColumn("MinPeriod", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPeriod);
                this.columnMinDistance = new global::System.Data.DataColumn("MinDistance", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinDistance);
                this.columnMinAngle = new global::System.Data.DataColumn("MinAngle", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAngle);
                this.columnMinSpeed = new global::System.Data.DataColumn("MinSpeed", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinSpeed);
                this.columnMinSpeedSource = new global::System.Data.DataColumn("MinSpeedSource", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinSpeedSource);
                this.columnMinSavedRecords = new global::System.Data.DataColumn("MinSavedRecords", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinSavedRecords);
                this.columnSendPeriod = new global::System.Data.DataColumn("SendPeriod", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendPeriod);
                this.columnSmsWeekTime = new global::System.Data.DataColumn("SmsWeekTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmsWeekTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnModeId,
                                this.columnProfileId}, true));
                this.columnModeId.AllowDBNull = false;
                this.columnProfileId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class HomeOperatorDataTable : global::System.Data.TypedTableBase<HomeOperatorRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnHomeOperator;
            public HomeOperatorDataTable() {
                this.TableName = "HomeOperator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn HomeOperatorColumn {
                get { return this.columnHomeOperator; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public HomeOperatorRow this[int index] {
                get {
                    return ((HomeOperatorRow)(this.Rows[index]));
                }
            }
            public void AddHomeOperatorRow(HomeOperatorRow row) {
                this.Rows.Add(row);
            }
            public HomeOperatorRow NewHomeOperatorRow() {
                return ((HomeOperatorRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HomeOperatorRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(HomeOperatorRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnHomeOperator = base.Columns["HomeOperator"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnHomeOperator = new global::System.Data.DataColumn("HomeOperator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeOperator);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GsmDataTable : global::System.Data.TypedTableBase<GsmRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnAnswerAuto;
            private global::System.Data.DataColumn columnTransferProtocol;
            private global::System.Data.DataColumn columnMinSavedRecords;
            public GsmDataTable() {
                this.TableName = "Gsm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn AnswerAutoColumn {
                get { return this.columnAnswerAuto; }
            }
            public global::System.Data.DataColumn TransferProtocolColumn {
                get { return this.columnTransferProtocol; }
            }
            public global::System.Data.DataColumn MinSavedRecordsColumn {
                get { return this.columnMinSavedRecords; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public GsmRow this[int index] {
                get {
                    return ((GsmRow)(this.Rows[index]));
                }
            }
            public void AddGsmRow(GsmRow row) {
                this.Rows.Add(row);
            }
            public GsmRow NewGsmRow() {
                return ((GsmRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GsmRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(GsmRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnAnswerAuto = base.Columns["AnswerAuto"];
                this.columnTransferProtocol = base.Columns["TransferProtocol"];
                this.columnMinSavedRecords = base.Columns["MinSavedRecords"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnAnswerAuto = new global::System.Data.DataColumn("AnswerAuto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnswerAuto);
                this.columnTransferProtocol = new global::System.Data.DataColumn("TransferProtocol", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferProtocol);
                this.columnMinSavedRecords = new global::System.Data.DataColumn("MinSavedRecords", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinSavedRecords);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class EventnumDataTable : global::System.Data.TypedTableBase<EventnumRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnEventnumId;
            private global::System.Data.DataColumn columnAuthPhoneNum;
            public EventnumDataTable() {
                this.TableName = "Eventnum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn EventnumIdColumn {
                get { return this.columnEventnumId; }
            }
            public global::System.Data.DataColumn AuthPhoneNumColumn {
                get { return this.columnAuthPhoneNum; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public EventnumRow this[int index] {
                get {
                    return ((EventnumRow)(this.Rows[index]));
                }
            }
            public void AddEventnumRow(EventnumRow row) {
                this.Rows.Add(row);
            }
            public EventnumRow FindByProfileIdEventnumId(int ProfileId, int EventnumId) {
                return ((EventnumRow)(this.Rows.Find(new object[] {
                            ProfileId,
                            EventnumId})));
            }
            public EventnumRow NewEventnumRow() {
                return ((EventnumRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventnumRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(EventnumRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnEventnumId = base.Columns["EventnumId"];
                this.columnAuthPhoneNum = base.Columns["AuthPhoneNum"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEventnumId = new global::System.Data.DataColumn("EventnumId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventnumId);
                this.columnAuthPhoneNum = new global::System.Data.DataColumn("AuthPhoneNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthPhoneNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId,
                                this.columnEventnumId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnEventnumId.AutoIncrement = true;
                this.columnEventnumId.AutoIncrementSeed = 0;
                this.columnEventnumId.AutoIncrementStep = 1;
                this.columnEventnumId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SmsEventDataTable : global::System.Data.TypedTableBase<SmsEventRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnEventnumId;
            private global::System.Data.DataColumn columnEventnum;
            private global::System.Data.DataColumn columnEnable;
            private global::System.Data.DataColumn columnNumberIndex;
            private global::System.Data.DataColumn columnText;
            public SmsEventDataTable() {
                this.TableName = "SmsEvent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn EventnumIdColumn {
                get { return this.columnEventnumId; }
            }
            public global::System.Data.DataColumn EventnumColumn {
                get { return this.columnEventnum; }
            }
            public global::System.Data.DataColumn EnableColumn {
                get { return this.columnEnable; }
            }
            public global::System.Data.DataColumn NumberIndexColumn {
                get { return this.columnNumberIndex; }
            }
            public global::System.Data.DataColumn TextColumn {
                get { return this.columnText; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public SmsEventRow this[int index] {
                get {
                    return ((SmsEventRow)(this.Rows[index]));
                }
            }
            public void AddSmsEventRow(SmsEventRow row) {
                this.Rows.Add(row);
            }
            public SmsEventRow FindByProfileIdEventnumId(int ProfileId, int EventnumId) {
                return ((SmsEventRow)(this.Rows.Find(new object[] {
                            ProfileId,
                            EventnumId})));
            }
            public SmsEventRow NewSmsEventRow() {
                return ((SmsEventRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SmsEventRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(SmsEventRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnEventnumId = base.Columns["EventnumId"];
                this.columnEventnum = base.Columns["Eventnum"];
                this.columnEnable = base.Columns["Enable"];
                this.columnNumberIndex = base.Columns["NumberIndex"];
                this.columnText = base.Columns["Text"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEventnumId = new global::System.Data.DataColumn("EventnumId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventnumId);
                this.columnEventnum = new global::System.Data.DataColumn("Eventnum", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventnum);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnNumberIndex = new global::System.Data.DataColumn("NumberIndex", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberIndex);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId,
                                this.columnEventnumId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnEventnumId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SleepTMODataTable : global::System.Data.TypedTableBase<SleepTMORow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnSleepTMO;
            public SleepTMODataTable() {
                this.TableName = "SleepTMO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn SleepTMOColumn {
                get { return this.columnSleepTMO; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public SleepTMORow this[int index] {
                get {
                    return ((SleepTMORow)(this.Rows[index]));
                }
            }
            public void AddSleepTMORow(SleepTMORow row) {
                this.Rows.Add(row);
            }
            public SleepTMORow NewSleepTMORow() {
                return ((SleepTMORow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SleepTMORow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(SleepTMORow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnSleepTMO = base.Columns["SleepTMO"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnSleepTMO = new global::System.Data.DataColumn("SleepTMO", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSleepTMO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class DismissTSDataTable : global::System.Data.TypedTableBase<DismissTSRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnDismissTS;
            public DismissTSDataTable() {
                this.TableName = "DismissTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn DismissTSColumn {
                get { return this.columnDismissTS; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public DismissTSRow this[int index] {
                get {
                    return ((DismissTSRow)(this.Rows[index]));
                }
            }
            public void AddDismissTSRow(DismissTSRow row) {
                this.Rows.Add(row);
            }
            public DismissTSRow NewDismissTSRow() {
                return ((DismissTSRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DismissTSRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(DismissTSRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnDismissTS = base.Columns["DismissTS"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnDismissTS = new global::System.Data.DataColumn("DismissTS", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDismissTS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GnssDataTable : global::System.Data.TypedTableBase<GnssRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnGnss;
            public GnssDataTable() {
                this.TableName = "Gnss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn GnssColumn {
                get { return this.columnGnss; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public GnssRow this[int index] {
                get {
                    return ((GnssRow)(this.Rows[index]));
                }
            }
            public void AddGnssRow(GnssRow row) {
                this.Rows.Add(row);
            }
            public GnssRow NewGnssRow() {
                return ((GnssRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GnssRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(GnssRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnGnss = base.Columns["Gnss"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnGnss = new global::System.Data.DataColumn("Gnss", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGnss);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class RS232SettingsDataTable : global::System.Data.TypedTableBase<RS232SettingsRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnMode;
            private global::System.Data.DataColumn columnBaudrate;
            private global::System.Data.DataColumn columnParity;
            private global::System.Data.DataColumn columnPrefix1;
            private global::System.Data.DataColumn columnPrefix2;
            private global::System.Data.DataColumn columnPrefix3;
            private global::System.Data.DataColumn columnPingFilter;
            private global::System.Data.DataColumn columnUnicodeFilter;
            public RS232SettingsDataTable() {
                this.TableName = "RS232Settings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn ModeColumn {
                get { return this.columnMode; }
            }
            public global::System.Data.DataColumn BaudrateColumn {
                get { return this.columnBaudrate; }
            }
            public global::System.Data.DataColumn ParityColumn {
                get { return this.columnParity; }
            }
            public global::System.Data.DataColumn Prefix1Column {
                get { return this.columnPrefix1; }
            }
            public global::System.Data.DataColumn Prefix2Column {
                get { return this.columnPrefix2; }
            }
            public global::System.Data.DataColumn Prefix3Column {
                get { return this.columnPrefix3; }
            }
            public global::System.Data.DataColumn PingFilterColumn {
                get { return this.columnPingFilter; }
            }
            public global::System.Data.DataColumn UnicodeFilterColumn {
                get { return this.columnUnicodeFilter; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public RS232SettingsRow this[int index] {
                get {
                    return ((RS232SettingsRow)(this.Rows[index]));
                }
            }
            public void AddRS232SettingsRow(RS232SettingsRow row) {
                this.Rows.Add(row);
            }
            public RS232SettingsRow AddRS232SettingsRow(ProfileRow parentProfileRowByProfile_RS232Settings, byte Mode, byte Baudrate, byte Parity, byte Prefix1, byte Prefix2, byte Prefix3, byte PingFilter, byte UnicodeFilter) {
                RS232SettingsRow rowRS232SettingsRow = ((RS232SettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, Mode, Baudrate, Parity, Prefix1, Prefix2, Prefix3, PingFilter, UnicodeFilter};
                if ((parentProfileRowByProfile_RS232Settings != null)) {
                    columnValuesArray[0] = parentProfileRowByProfile_RS232Settings[0];
                }
                rowRS232SettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRS232SettingsRow);
                return rowRS232SettingsRow;
            }
            public RS232SettingsRow NewRS232SettingsRow() {
                return ((RS232SettingsRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RS232SettingsRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(RS232SettingsRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnMode = base.Columns["Mode"];
                this.columnBaudrate = base.Columns["Baudrate"];
                this.columnParity = base.Columns["Parity"];
                this.columnPrefix1 = base.Columns["Prefix1"];
                this.columnPrefix2 = base.Columns["Prefix2"];
                this.columnPrefix3 = base.Columns["Prefix3"];
                this.columnPingFilter = base.Columns["PingFilter"];
                this.columnUnicodeFilter = base.Columns["UnicodeFilter"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnBaudrate = new global::System.Data.DataColumn("Baudrate", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaudrate);
                this.columnParity = new global::System.Data.DataColumn("Parity", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParity);
                this.columnPrefix1 = new global::System.Data.DataColumn("Prefix1", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix1);
                this.columnPrefix2 = new global::System.Data.DataColumn("Prefix2", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix2);
                this.columnPrefix3 = new global::System.Data.DataColumn("Prefix3", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix3);
                this.columnPingFilter = new global::System.Data.DataColumn("PingFilter", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPingFilter);
                this.columnUnicodeFilter = new global::System.Data.DataColumn("UnicodeFilter", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnicodeFilter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class RS485SettingsDataTable : global::System.Data.TypedTableBase<RS485SettingsRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnMode;
            private global::System.Data.DataColumn columnBaudrate;
            public RS485SettingsDataTable() {
                this.TableName = "RS485Settings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn ModeColumn {
                get { return this.columnMode; }
            }
            public global::System.Data.DataColumn BaudrateColumn {
                get { return this.columnBaudrate; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public RS485SettingsRow this[int index] {
                get {
                    return ((RS485SettingsRow)(this.Rows[index]));
                }
            }
            public void AddRS485SettingsRow(RS485SettingsRow row) {
                this.Rows.Add(row);
            }
            public RS485SettingsRow AddRS485SettingsRow(ProfileRow parentProfileRowByFK_Profile_RS485Settings, byte Mode, byte Baudrate) {
                RS485SettingsRow rowRS485SettingsRow = ((RS485SettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, Mode, Baudrate};
                if ((parentProfileRowByFK_Profile_RS485Settings != null)) {
                    columnValuesArray[0] = parentProfileRowByFK_Profile_RS485Settings[0];
                }
                rowRS485SettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRS485SettingsRow);
                return rowRS485SettingsRow;
            }
            public RS485SettingsRow NewRS485SettingsRow() {
                return ((RS485SettingsRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RS485SettingsRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(RS485SettingsRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnMode = base.Columns["Mode"];
                this.columnBaudrate = base.Columns["Baudrate"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnBaudrate = new global::System.Data.DataColumn("Baudrate", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaudrate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LlsSensorsDataTable : global::System.Data.TypedTableBase<LlsSensorsRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnSensor1Id;
            private global::System.Data.DataColumn columnSensor2Id;
            private global::System.Data.DataColumn columnSensor3Id;
            private global::System.Data.DataColumn columnSensor4Id;
            private global::System.Data.DataColumn columnSensor5Id;
            public LlsSensorsDataTable() {
                this.TableName = "LlsSensors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn Sensor1IdColumn {
                get { return this.columnSensor1Id; }
            }
            public global::System.Data.DataColumn Sensor2IdColumn {
                get { return this.columnSensor2Id; }
            }
            public global::System.Data.DataColumn Sensor3IdColumn {
                get { return this.columnSensor3Id; }
            }
            public global::System.Data.DataColumn Sensor4IdColumn {
                get { return this.columnSensor4Id; }
            }
            public global::System.Data.DataColumn Sensor5IdColumn {
                get { return this.columnSensor5Id; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public LlsSensorsRow this[int index] {
                get {
                    return ((LlsSensorsRow)(this.Rows[index]));
                }
            }
            public void AddLlsSensorsRow(LlsSensorsRow row) {
                this.Rows.Add(row);
            }
            public LlsSensorsRow NewLlsSensorsRow() {
                return ((LlsSensorsRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LlsSensorsRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(LlsSensorsRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnSensor1Id = base.Columns["Sensor1Id"];
                this.columnSensor2Id = base.Columns["Sensor2Id"];
                this.columnSensor3Id = base.Columns["Sensor3Id"];
                this.columnSensor4Id = base.Columns["Sensor4Id"];
                this.columnSensor5Id = base.Columns["Sensor5Id"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnSensor1Id = new global::System.Data.DataColumn("Sensor1Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensor1Id);
                this.columnSensor2Id = new global::System.Data.DataColumn("Sensor2Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensor2Id);
                this.columnSensor3Id = new global::System.Data.DataColumn("Sensor3Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensor3Id);
                this.columnSensor4Id = new global::System.Data.DataColumn("Sensor4Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensor4Id);
                this.columnSensor5Id = new global::System.Data.DataColumn("Sensor5Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensor5Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LvCanDataTable : global::System.Data.TypedTableBase<LvCanRow> {
            private global::System.Data.DataColumn columnIOId;
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnPriority;
            private global::System.Data.DataColumn columnHighLevel;
            private global::System.Data.DataColumn columnLowLevel;
            private global::System.Data.DataColumn columnGenerateEvent;
            private global::System.Data.DataColumn columnAvgCounter;
            public LvCanDataTable() {
                this.TableName = "LvCan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn IOIdColumn {
                get { return this.columnIOId; }
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn PriorityColumn {
                get { return this.columnPriority; }
            }
            public global::System.Data.DataColumn HighLevelColumn {
                get { return this.columnHighLevel; }
            }
            public global::System.Data.DataColumn LowLevelColumn {
                get { return this.columnLowLevel; }
            }
            public global::System.Data.DataColumn GenerateEventColumn {
                get { return this.columnGenerateEvent; }
            }
            public global::System.Data.DataColumn AvgCounterColumn {
                get { return this.columnAvgCounter; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public LvCanRow this[int index] {
                get {
                    return ((LvCanRow)(this.Rows[index]));
                }
            }
            public void AddLvCanRow(LvCanRow row) {
                this.Rows.Add(row);
            }
            public LvCanRow NewLvCanRow() {
                return ((LvCanRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LvCanRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(LvCanRow);
            }
            internal void InitVars() {
                this.columnIOId = base.Columns["IOId"];
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnPriority = base.Columns["Priority"];
                this.columnHighLevel = base.Columns["HighLevel"];
                this.columnLowLevel = base.Columns["LowLevel"];
                this.columnGenerateEvent = base.Columns["GenerateEvent"];
                this.columnAvgCounter = base.Columns["AvgCounter"];
            }
            private void InitClass() {
                this.columnIOId = new global::System.Data.DataColumn("IOId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIOId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnHighLevel = new global::System.Data.DataColumn("HighLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighLevel);
                this.columnLowLevel = new global::System.Data.DataColumn("LowLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowLevel);
                this.columnGenerateEvent = new global::System.Data.DataColumn("GenerateEvent", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateEvent);
                this.columnAvgCounter = new global::System.Data.DataColumn("AvgCounter", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgCounter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIOId,
                                this.columnProfileId}, true));
                this.columnIOId.AllowDBNull = false;
                this.columnProfileId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LvCanDataDataTable : global::System.Data.TypedTableBase<LvCanDataRow> {
            private global::System.Data.DataColumn columnLvCanDataId;
            private global::System.Data.DataColumn columnValue;
            public LvCanDataDataTable() {
                this.TableName = "LvCanData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn LvCanDataIdColumn {
                get { return this.columnLvCanDataId; }
            }
            public global::System.Data.DataColumn ValueColumn {
                get { return this.columnValue; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public LvCanDataRow this[int index] {
                get {
                    return ((LvCanDataRow)(this.Rows[index]));
                }
            }
            public void AddLvCanDataRow(LvCanDataRow row) {
                this.Rows.Add(row);
            }
            public LvCanDataRow NewLvCanDataRow() {
                return ((LvCanDataRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LvCanDataRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(LvCanDataRow);
            }
            internal void InitVars() {
                this.columnLvCanDataId = base.Columns["LvCanDataId"];
                this.columnValue = base.Columns["Value"];
            }
            private void InitClass() {
                this.columnLvCanDataId = new global::System.Data.DataColumn("LvCanDataId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLvCanDataId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLvCanDataId}, true));
                this.columnLvCanDataId.AllowDBNull = false;
                this.columnLvCanDataId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SecurityDataTable : global::System.Data.TypedTableBase<SecurityRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnKeyword;
            private global::System.Data.DataColumn columnKeywordConfirm;
            public SecurityDataTable() {
                this.TableName = "Security";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn KeywordColumn {
                get { return this.columnKeyword; }
            }
            public global::System.Data.DataColumn KeywordConfirmColumn {
                get { return this.columnKeywordConfirm; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public SecurityRow this[int index] {
                get {
                    return ((SecurityRow)(this.Rows[index]));
                }
            }
            public void AddSecurityRow(SecurityRow row) {
                this.Rows.Add(row);
            }
            public SecurityRow NewSecurityRow() {
                return ((SecurityRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecurityRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(SecurityRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnKeyword = base.Columns["Keyword"];
                this.columnKeywordConfirm = base.Columns["KeywordConfirm"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnKeyword = new global::System.Data.DataColumn("Keyword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyword);
                this.columnKeywordConfirm = new global::System.Data.DataColumn("KeywordConfirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeywordConfirm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class BlackOperatorsListDataTable : global::System.Data.TypedTableBase<BlackOperatorsListRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnBlackOperatorId;
            private global::System.Data.DataColumn columnCode;
            public BlackOperatorsListDataTable() {
                this.TableName = "BlackOperatorsList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn BlackOperatorIdColumn {
                get { return this.columnBlackOperatorId; }
            }
            public global::System.Data.DataColumn CodeColumn {
                get { return this.columnCode; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public BlackOperatorsListRow this[int index] {
                get {
                    return ((BlackOperatorsListRow)(this.Rows[index]));
                }
            }
            public void AddBlackOperatorsListRow(BlackOperatorsListRow row) {
                this.Rows.Add(row);
            }
            public BlackOperatorsListRow FindByProfileIdBlackOperatorId(int ProfileId, int BlackOperatorId) {
                return ((BlackOperatorsListRow)(this.Rows.Find(new object[] {
                            ProfileId,
                            BlackOperatorId})));
            }
            public BlackOperatorsListRow NewBlackOperatorsListRow() {
                return ((BlackOperatorsListRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlackOperatorsListRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(BlackOperatorsListRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnBlackOperatorId = base.Columns["BlackOperatorId"];
                this.columnCode = base.Columns["Code"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnBlackOperatorId = new global::System.Data.DataColumn("BlackOperatorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlackOperatorId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId,
                                this.columnBlackOperatorId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnBlackOperatorId.AutoIncrement = true;
                this.columnBlackOperatorId.AutoIncrementSeed = 0;
                this.columnBlackOperatorId.AutoIncrementStep = 1;
                this.columnBlackOperatorId.AllowDBNull = false;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CanDataTable : global::System.Data.TypedTableBase<CanRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnCanMode;
            private global::System.Data.DataColumn columnCanIOResetOnIgnOff;
            public CanDataTable() {
                this.TableName = "Can";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn CanModeColumn {
                get { return this.columnCanMode; }
            }
            public global::System.Data.DataColumn CanIOResetOnIgnOffColumn {
                get { return this.columnCanIOResetOnIgnOff; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public CanRow this[int index] {
                get {
                    return ((CanRow)(this.Rows[index]));
                }
            }
            public void AddCanRow(CanRow row) {
                this.Rows.Add(row);
            }
            public CanRow NewCanRow() {
                return ((CanRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CanRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(CanRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnCanMode = base.Columns["CanMode"];
                this.columnCanIOResetOnIgnOff = base.Columns["CanIOResetOnIgnOff"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnCanMode = new global::System.Data.DataColumn("CanMode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanMode);
                this.columnCanIOResetOnIgnOff = new global::System.Data.DataColumn("CanIOResetOnIgnOff", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanIOResetOnIgnOff);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GreenDrivingDataTable : global::System.Data.TypedTableBase<GreenDrivingRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnGreenDrivingEnable;
            private global::System.Data.DataColumn columnGreenDrivingDoutControl;
            private global::System.Data.DataColumn columnMaxAccelerationForce;
            private global::System.Data.DataColumn columnMaxBrakingForce;
            private global::System.Data.DataColumn columnMaxCorneringAngle;
            private global::System.Data.DataColumn columnGreenDrivingSource;
            public GreenDrivingDataTable() {
                this.TableName = "GreenDriving";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn GreenDrivingEnableColumn {
                get { return this.columnGreenDrivingEnable; }
            }
            public global::System.Data.DataColumn GreenDrivingDoutControlColumn {
                get { return this.columnGreenDrivingDoutControl; }
            }
            public global::System.Data.DataColumn MaxAccelerationForceColumn {
                get { return this.columnMaxAccelerationForce; }
            }
            public global::System.Data.DataColumn MaxBrakingForceColumn {
                get { return this.columnMaxBrakingForce; }
            }
            public global::System.Data.DataColumn MaxCorneringAngleColumn {
                get { return this.columnMaxCorneringAngle; }
            }
            public global::System.Data.DataColumn GreenDrivingSourceColumn {
                get { return this.columnGreenDrivingSource; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public GreenDrivingRow this[int index] {
                get {
                    return ((GreenDrivingRow)(this.Rows[index]));
                }
            }
            public void AddGreenDrivingRow(GreenDrivingRow row) {
                this.Rows.Add(row);
            }
            public GreenDrivingRow NewGreenDrivingRow() {
                return ((GreenDrivingRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GreenDrivingRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(GreenDrivingRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnGreenDrivingEnable = base.Columns["GreenDrivingEnable"];
                this.columnGreenDrivingDoutControl = base.Columns["GreenDrivingDoutControl"];
                this.columnMaxAccelerationForce = base.Columns["MaxAccelerationForce"];
                this.columnMaxBrakingForce = base.Columns["MaxBrakingForce"];
                this.columnMaxCorneringAngle = base.Columns["MaxCorneringAngle"];
                this.columnGreenDrivingSource = base.Columns["GreenDrivingSource"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnGreenDrivingEnable = new global::System.Data.DataColumn("GreenDrivingEnable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGreenDrivingEnable);
                this.columnGreenDrivingDoutControl = new global::System.Data.DataColumn("GreenDrivingDoutControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGreenDrivingDoutControl);
                this.columnMaxAccelerationForce = new global::System.Data.DataColumn("MaxAccelerationForce", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAccelerationForce);
                this.columnMaxBrakingForce = new global::System.Data.DataColumn("MaxBrakingForce", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxBrakingForce);
                this.columnMaxCorneringAngle = new global::System.Data.DataColumn("MaxCorneringAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxCorneringAngle);
                this.columnGreenDrivingSource = new global::System.Data.DataColumn("GreenDrivingSource", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGreenDrivingSource);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OverSpeedingDataTable : global::System.Data.TypedTableBase<OverSpeedingRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnOverSpeedingEnable;
            private global::System.Data.DataColumn columnOverSpeedingDoutControl;
            private global::System.Data.DataColumn columnMaxAllowedSpeed;
            public OverSpeedingDataTable() {
                this.TableName = "OverSpeeding";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn OverSpeedingEnableColumn {
                get { return this.columnOverSpeedingEnable; }
            }
            public global::System.Data.DataColumn OverSpeedingDoutControlColumn {
                get { return this.columnOverSpeedingDoutControl; }
            }
            public global::System.Data.DataColumn MaxAllowedSpeedColumn {
                get { return this.columnMaxAllowedSpeed; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public OverSpeedingRow this[int index] {
                get {
                    return ((OverSpeedingRow)(this.Rows[index]));
                }
            }
            public void AddOverSpeedingRow(OverSpeedingRow row) {
                this.Rows.Add(row);
            }
            public OverSpeedingRow NewOverSpeedingRow() {
                return ((OverSpeedingRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OverSpeedingRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OverSpeedingRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnOverSpeedingEnable = base.Columns["OverSpeedingEnable"];
                this.columnOverSpeedingDoutControl = base.Columns["OverSpeedingDoutControl"];
                this.columnMaxAllowedSpeed = base.Columns["MaxAllowedSpeed"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnOverSpeedingEnable = new global::System.Data.DataColumn("OverSpeedingEnable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverSpeedingEnable);
                this.columnOverSpeedingDoutControl = new global::System.Data.DataColumn("OverSpeedingDoutControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverSpeedingDoutControl);
                this.columnMaxAllowedSpeed = new global::System.Data.DataColumn("MaxAllowedSpeed", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAllowedSpeed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class JammingDataTable : global::System.Data.TypedTableBase<JammingRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnJammingEnable;
            private global::System.Data.DataColumn columnJammingDoutControl;
            private global::System.Data.DataColumn columnJammingSensitivity;
            private global::System.Data.DataColumn columnJammingTimeout;
            private global::System.Data.DataColumn columnJammingPulseDuration;
            public JammingDataTable() {
                this.TableName = "Jamming";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn JammingEnableColumn {
                get { return this.columnJammingEnable; }
            }
            public global::System.Data.DataColumn JammingDoutControlColumn {
                get { return this.columnJammingDoutControl; }
            }
            public global::System.Data.DataColumn JammingSensitivityColumn {
                get { return this.columnJammingSensitivity; }
            }
            public global::System.Data.DataColumn JammingTimeoutColumn {
                get { return this.columnJammingTimeout; }
            }
            public global::System.Data.DataColumn JammingPulseDurationColumn {
                get { return this.columnJammingPulseDuration; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public JammingRow this[int index] {
                get {
                    return ((JammingRow)(this.Rows[index]));
                }
            }
            public void AddJammingRow(JammingRow row) {
                this.Rows.Add(row);
            }
            public JammingRow NewJammingRow() {
                return ((JammingRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JammingRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(JammingRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnJammingEnable = base.Columns["JammingEnable"];
                this.columnJammingDoutControl = base.Columns["JammingDoutControl"];
                this.columnJammingSensitivity = base.Columns["JammingSensitivity"];
                this.columnJammingTimeout = base.Columns["JammingTimeout"];
                this.columnJammingPulseDuration = base.Columns["JammingPulseDuration"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnJammingEnable = new global::System.Data.DataColumn("JammingEnable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJammingEnable);
                this.columnJammingDoutControl = new global::System.Data.DataColumn("JammingDoutControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJammingDoutControl);
                this.columnJammingSensitivity = new global::System.Data.DataColumn("JammingSensitivity", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJammingSensitivity);
                this.columnJammingTimeout = new global::System.Data.DataColumn("JammingTimeout", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJammingTimeout);
                this.columnJammingPulseDuration = new global::System.Data.DataColumn("JammingPulseDuration", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJammingPulseDuration);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ImmobilizerDataTable : global::System.Data.TypedTableBase<ImmobilizerRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnImmobilizerEnable;
            private global::System.Data.DataColumn columnImmobilizerDoutControl;
            private global::System.Data.DataColumn columnAuthorizationBy;
            private global::System.Data.DataColumn columnIgnitionOffTimeout;
            public ImmobilizerDataTable() {
                this.TableName = "Immobilizer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn ImmobilizerEnableColumn {
                get { return this.columnImmobilizerEnable; }
            }
            public global::System.Data.DataColumn ImmobilizerDoutControlColumn {
                get { return this.columnImmobilizerDoutControl; }
            }
            public global::System.Data.DataColumn AuthorizationByColumn {
                get { return this.columnAuthorizationBy; }
            }
            public global::System.Data.DataColumn IgnitionOffTimeoutColumn {
                get { return this.columnIgnitionOffTimeout; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public ImmobilizerRow this[int index] {
                get {
                    return ((ImmobilizerRow)(this.Rows[index]));
                }
            }
            public void AddImmobilizerRow(ImmobilizerRow row) {
                this.Rows.Add(row);
            }
            public ImmobilizerRow NewImmobilizerRow() {
                return ((ImmobilizerRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImmobilizerRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ImmobilizerRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnImmobilizerEnable = base.Columns["ImmobilizerEnable"];
                this.columnImmobilizerDoutControl = base.Columns["ImmobilizerDoutControl"];
                this.columnAuthorizationBy = base.Columns["AuthorizationBy"];
                this.columnIgnitionOffTimeout = base.Columns["IgnitionOffTimeout"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnImmobilizerEnable = new global::System.Data.DataColumn("ImmobilizerEnable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImmobilizerEnable);
                this.columnImmobilizerDoutControl = new global::System.Data.DataColumn("ImmobilizerDoutControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImmobilizerDoutControl);
                this.columnAuthorizationBy = new global::System.Data.DataColumn("AuthorizationBy", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationBy);
                this.columnIgnitionOffTimeout = new global::System.Data.DataColumn("IgnitionOffTimeout", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIgnitionOffTimeout);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OdometerDataTable : global::System.Data.TypedTableBase<OdometerRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnOdometerValue;
            public OdometerDataTable() {
                this.TableName = "Odometer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn OdometerValueColumn {
                get { return this.columnOdometerValue; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public OdometerRow this[int index] {
                get {
                    return ((OdometerRow)(this.Rows[index]));
                }
            }
            public void AddOdometerRow(OdometerRow row) {
                this.Rows.Add(row);
            }
            public OdometerRow NewOdometerRow() {
                return ((OdometerRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OdometerRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OdometerRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnOdometerValue = base.Columns["OdometerValue"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnOdometerValue = new global::System.Data.DataColumn("OdometerValue", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdometerValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SystemDataTable : global::System.Data.TypedTableBase<SystemRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columnDeepSleepEnable;
            private global::System.Data.DataColumn columnPowerMode;
            private global::System.Data.DataColumn columnMovDetectMode;
            private global::System.Data.DataColumn columnStaticNavigation;
            private global::System.Data.DataColumn columnIgnitionSource;
            private global::System.Data.DataColumn columnHighVoltageLevel;
            private global::System.Data.DataColumn columnLowVoltageLevel;
            private global::System.Data.DataColumn columnGnssFixTmo;
            private global::System.Data.DataColumn columnEnableNTPSync;
            private global::System.Data.DataColumn columnRsTimestampEnable;
            private global::System.Data.DataColumn columnIgnitionDetection;
            private global::System.Data.DataColumn columnIgnitionDetectionTimeout;
            private global::System.Data.DataColumn columnString25;
            public SystemDataTable() {
                this.TableName = "System";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn DeepSleepEnableColumn {
                get { return this.columnDeepSleepEnable; }
            }
            public global::System.Data.DataColumn PowerModeColumn {
                get { return this.columnPowerMode; }
            }
            public global::System.Data.DataColumn MovDetectModeColumn {
                get { return this.columnMovDetectMode; }
            }
            public global::System.Data.DataColumn StaticNavigationColumn {
                get { return this.columnStaticNavigation; }
            }
            public global::System.Data.DataColumn IgnitionSourceColumn {
                get { return this.columnIgnitionSource; }
            }
            public global::System.Data.DataColumn HighVoltageLevelColumn {
                get { return this.columnHighVoltageLevel; }
            }
            public global::System.Data.DataColumn LowVoltageLevelColumn {
                get { return this.columnLowVoltageLevel; }
            }
            public global::System.Data.DataColumn GnssFixTmoColumn {
                get { return this.columnGnssFixTmo; }
            }
            public global::System.Data.DataColumn EnableNTPSyncColumn {
                get { return this.columnEnableNTPSync; }
            }
            public global::System.Data.DataColumn RsTimestampEnableColumn {
                get { return this.columnRsTimestampEnable; }
            }
            public global::System.Data.DataColumn IgnitionDetectionColumn {
                get { return this.columnIgnitionDetection; }
            }
            public global::System.Data.DataColumn IgnitionDetectionTimeoutColumn {
                get { return this.columnIgnitionDetectionTimeout; }
            }
            public global::System.Data.DataColumn String25Column {
                get { return this.columnString25; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public SystemRow this[int index] {
                get {
                    return ((SystemRow)(this.Rows[index]));
                }
            }
            public void AddSystemRow(SystemRow row) {
                this.Rows.Add(row);
            }
            public SystemRow NewSystemRow() {
                return ((SystemRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SystemRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(SystemRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnDeepSleepEnable = base.Columns["DeepSleepEnable"];
                this.columnPowerMode = base.Columns["PowerMode"];
                this.columnMovDetectMode = base.Columns["MovDetectMode"];
                this.columnStaticNavigation = base.Columns["StaticNavigation"];
                this.columnIgnitionSource = base.Columns["IgnitionSource"];
                this.columnHighVoltageLevel = base.Columns["HighVoltageLevel"];
                this.columnLowVoltageLevel = base.Columns["LowVoltageLevel"];
                this.columnGnssFixTmo = base.Columns["GnssFixTmo"];
                this.columnEnableNTPSync = base.Columns["EnableNTPSync"];
                this.columnRsTimestampEnable = base.Columns["RsTimestampEnable"];
                this.columnIgnitionDetection = base.Columns["IgnitionDetection"];
                this.columnIgnitionDetectionTimeout = base.Columns["IgnitionDetectionTimeout"];
                this.columnString25 = base.Columns["String25"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnDeepSleepEnable = new global::System.Data.DataColumn("DeepSleepEnable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeepSleepEnable);
                this.columnPowerMode = new global::System.Data.DataColumn("PowerMode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowerMode);
                this.columnMovDetectMode = new global::System.Data.DataColumn("MovDetectMode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovDetectMode);
                this.columnStaticNavigation = new global::System.Data.DataColumn("StaticNavigation", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaticNavigation);
                this.columnIgnitionSource = new global::System.Data.DataColumn("IgnitionSource", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIgnitionSource);
                this.columnHighVoltageLevel = new global::System.Data.DataColumn("HighVoltageLevel", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighVoltageLevel);
                this.columnLowVoltageLevel = new global::System.Data.DataColumn("LowVoltageLevel", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowVoltageLevel);
                this.columnGnssFixTmo = new global::System.Data.DataColumn("GnssFixTmo", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGnssFixTmo);
                this.columnEnableNTPSync = new global::System.Data.DataColumn("EnableNTPSync", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableNTPSync);
                this.columnRsTimestampEnable = new global::System.Data.DataColumn("RsTimestampEnable", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRsTimestampEnable);
                this.columnIgnitionDetection = new global::System.Data.DataColumn("IgnitionDetection", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIgnitionDetection);
                this.columnIgnitionDetectionTimeout = new global::System.Data.DataColumn("IgnitionDetectionTimeout", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIgnitionDetectionTimeout);
                this.columnString25 = new global::System.Data.DataColumn("String25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString25);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class iButtonDetectionDataTable : global::System.Data.TypedTableBase<iButtonDetectionRow> {
            private global::System.Data.DataColumn columnProfileId;
            private global::System.Data.DataColumn columniButtonDetectionEnable;
            private global::System.Data.DataColumn columniButtonDetectionDoutControl;
            public iButtonDetectionDataTable() {
                this.TableName = "iButtonDetection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            public global::System.Data.DataColumn iButtonDetectionEnableColumn {
                get { return this.columniButtonDetectionEnable; }
            }
            public global::System.Data.DataColumn iButtonDetectionDoutControlColumn {
                get { return this.columniButtonDetectionDoutControl; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public iButtonDetectionRow this[int index] {
                get {
                    return ((iButtonDetectionRow)(this.Rows[index]));
                }
            }
            public void AddiButtonDetectionRow(iButtonDetectionRow row) {
                this.Rows.Add(row);
            }
            public iButtonDetectionRow NewiButtonDetectionRow() {
                return ((iButtonDetectionRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new iButtonDetectionRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(iButtonDetectionRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columniButtonDetectionEnable = base.Columns["iButtonDetectionEnable"];
                this.columniButtonDetectionDoutControl = base.Columns["iButtonDetectionDoutControl"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columniButtonDetectionEnable = new global::System.Data.DataColumn("iButtonDetectionEnable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniButtonDetectionEnable);
                this.columniButtonDetectionDoutControl = new global::System.Data.DataColumn("iButtonDetectionDoutControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniButtonDetectionDoutControl);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class InformationDataTable : global::System.Data.TypedTableBase<InformationRow> {
            private global::System.Data.DataColumn columnProfileId;
            public InformationDataTable() {
                this.TableName = "Information";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public global::System.Data.DataColumn ProfileIdColumn {
                get { return this.columnProfileId; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public InformationRow this[int index] {
                get {
                    return ((InformationRow)(this.Rows[index]));
                }
            }
            public void AddInformationRow(InformationRow row) {
                this.Rows.Add(row);
            }
            public InformationRow NewInformationRow() {
                return ((InformationRow)(this.NewRow()));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InformationRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(InformationRow);
            }
            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
            }
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ProfileRow : global::System.Data.DataRow {
            private ProfileDataTable tableProfile;
            internal ProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfile = ((ProfileDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableProfile.ProfileIdColumn])); }
                set { this[this.tableProfile.ProfileIdColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GeofencingRow : global::System.Data.DataRow {
            private GeofencingDataTable tableGeofencing;
            internal GeofencingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGeofencing = ((GeofencingDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableGeofencing.ProfileIdColumn])); }
                set { this[this.tableGeofencing.ProfileIdColumn] = value; }
            }
            public uint FrameBorderSize {
                get { return ((uint)(this[this.tableGeofencing.FrameBorderSizeColumn])); }
                set { this[this.tableGeofencing.FrameBorderSizeColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class FrameRow : global::System.Data.DataRow {
            private FrameDataTable tableFrame;
            internal FrameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFrame = ((FrameDataTable)(this.Table));
            }
            public int FrameId {
                get { return ((int)(this[this.tableFrame.FrameIdColumn])); }
                set { this[this.tableFrame.FrameIdColumn] = value; }
            }
            public int ProfileId {
                get { return ((int)(this[this.tableFrame.ProfileIdColumn])); }
                set { this[this.tableFrame.ProfileIdColumn] = value; }
            }
            public byte ShapeType {
                get { return ((byte)(this[this.tableFrame.ShapeTypeColumn])); }
                set { this[this.tableFrame.ShapeTypeColumn] = value; }
            }
            public byte Priority {
                get { return ((byte)(this[this.tableFrame.PriorityColumn])); }
                set { this[this.tableFrame.PriorityColumn] = value; }
            }
            public byte Event {
                get { return ((byte)(this[this.tableFrame.EventColumn])); }
                set { this[this.tableFrame.EventColumn] = value; }
            }
            public double X1 {
                get { return ((double)(this[this.tableFrame.X1Column])); }
                set { this[this.tableFrame.X1Column] = value; }
            }
            public double Y1 {
                get { return ((double)(this[this.tableFrame.Y1Column])); }
                set { this[this.tableFrame.Y1Column] = value; }
            }
            public double X2 {
                get { return ((double)(this[this.tableFrame.X2Column])); }
                set { this[this.tableFrame.X2Column] = value; }
            }
            public double Y2 {
                get { return ((double)(this[this.tableFrame.Y2Column])); }
                set { this[this.tableFrame.Y2Column] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GPRSRow : global::System.Data.DataRow {
            private GPRSDataTable tableGPRS;
            internal GPRSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGPRS = ((GPRSDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableGPRS.ProfileIdColumn])); }
                set { this[this.tableGPRS.ProfileIdColumn] = value; }
            }
            public byte Enable {
                get { return ((byte)(this[this.tableGPRS.EnableColumn])); }
                set { this[this.tableGPRS.EnableColumn] = value; }
            }
            public string Apn {
                get { return ((string)(this[this.tableGPRS.ApnColumn])); }
                set { this[this.tableGPRS.ApnColumn] = value; }
            }
            public string UserName {
                get { return ((string)(this[this.tableGPRS.UserNameColumn])); }
                set { this[this.tableGPRS.UserNameColumn] = value; }
            }
            public string Password {
                get { return ((string)(this[this.tableGPRS.PasswordColumn])); }
                set { this[this.tableGPRS.PasswordColumn] = value; }
            }
            public string TargetServerIp {
                get { return ((string)(this[this.tableGPRS.TargetServerIpColumn])); }
                set { this[this.tableGPRS.TargetServerIpColumn] = value; }
            }
            public ushort TargetServerPort {
                get { return ((ushort)(this[this.tableGPRS.TargetServerPortColumn])); }
                set { this[this.tableGPRS.TargetServerPortColumn] = value; }
            }
            public byte Protocol {
                get { return ((byte)(this[this.tableGPRS.ProtocolColumn])); }
                set { this[this.tableGPRS.ProtocolColumn] = value; }
            }
            public byte AlwaysOnline {
                get { return ((byte)(this[this.tableGPRS.AlwaysOnlineColumn])); }
                set { this[this.tableGPRS.AlwaysOnlineColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SmsRow : global::System.Data.DataRow {
            private SmsDataTable tableSms;
            internal SmsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSms = ((SmsDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableSms.ProfileIdColumn])); }
                set { this[this.tableSms.ProfileIdColumn] = value; }
            }
            public byte SmsEnable {
                get { return ((byte)(this[this.tableSms.SmsEnableColumn])); }
                set { this[this.tableSms.SmsEnableColumn] = value; }
            }
            public uint Timeout {
                get { return ((uint)(this[this.tableSms.TimeoutColumn])); }
                set { this[this.tableSms.TimeoutColumn] = value; }
            }
            public string SmsLogin {
                get { return ((string)(this[this.tableSms.SmsLoginColumn])); }
                set { this[this.tableSms.SmsLoginColumn] = value; }
            }
            public string SmsPassword {
                get { return ((string)(this[this.tableSms.SmsPasswordColumn])); }
                set { this[this.tableSms.SmsPasswordColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class IORow : global::System.Data.DataRow {
            private IODataTable tableIO;
            internal IORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIO = ((IODataTable)(this.Table));
            }
            public int IOId {
                get { return ((int)(this[this.tableIO.IOIdColumn])); }
                set { this[this.tableIO.IOIdColumn] = value; }
            }
            public int ProfileId {
                get { return ((int)(this[this.tableIO.ProfileIdColumn])); }
                set { this[this.tableIO.ProfileIdColumn] = value; }
            }
            public byte Enabled {
                get { return ((byte)(this[this.tableIO.EnabledColumn])); }
                set { this[this.tableIO.EnabledColumn] = value; }
            }
            public byte Priority {
                get { return ((byte)(this[this.tableIO.PriorityColumn])); }
                set { this[this.tableIO.PriorityColumn] = value; }
            }
            public int HighLevel {
                get { return ((int)(this[this.tableIO.HighLevelColumn])); }
                set { this[this.tableIO.HighLevelColumn] = value; }
            }
            public int LowLevel {
                get { return ((int)(this[this.tableIO.LowLevelColumn])); }
                set { this[this.tableIO.LowLevelColumn] = value; }
            }
            public byte GenerateEvent {
                get { return ((byte)(this[this.tableIO.GenerateEventColumn])); }
                set { this[this.tableIO.GenerateEventColumn] = value; }
            }
            public uint AvgCounter {
                get { return ((uint)(this[this.tableIO.AvgCounterColumn])); }
                set { this[this.tableIO.AvgCounterColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class RecordRow : global::System.Data.DataRow {
            private RecordDataTable tableRecord;
            internal RecordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecord = ((RecordDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableRecord.ProfileIdColumn])); }
                set { this[this.tableRecord.ProfileIdColumn] = value; }
            }
            public byte SortMode {
                get { return ((byte)(this[this.tableRecord.SortModeColumn])); }
                set { this[this.tableRecord.SortModeColumn] = value; }
            }
            public uint RefreshTimeout {
                get { return ((uint)(this[this.tableRecord.RefreshTimeoutColumn])); }
                set { this[this.tableRecord.RefreshTimeoutColumn] = value; }
            }
            public ushort ServerResponseTmo {
                get { return ((ushort)(this[this.tableRecord.ServerResponseTmoColumn])); }
                set { this[this.tableRecord.ServerResponseTmoColumn] = value; }
            }
            public ushort MaxPacketSize {
                get { return ((ushort)(this[this.tableRecord.MaxPacketSizeColumn])); }
                set { this[this.tableRecord.MaxPacketSizeColumn] = value; }
            }
            public uint Reserved3 {
                get { return ((uint)(this[this.tableRecord.Reserved3Column])); }
                set { this[this.tableRecord.Reserved3Column] = value; }
            }
            public uint Reserved4 {
                get { return ((uint)(this[this.tableRecord.Reserved4Column])); }
                set { this[this.tableRecord.Reserved4Column] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class TripRow : global::System.Data.DataRow {
            private TripDataTable tableTrip;
            internal TripRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrip = ((TripDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableTrip.ProfileIdColumn])); }
                set { this[this.tableTrip.ProfileIdColumn] = value; }
            }
            public byte Enable {
                get { return ((byte)(this[this.tableTrip.EnableColumn])); }
                set { this[this.tableTrip.EnableColumn] = value; }
            }
            public byte StartStopSpeed {
                get { return ((byte)(this[this.tableTrip.StartStopSpeedColumn])); }
                set { this[this.tableTrip.StartStopSpeedColumn] = value; }
            }
            public ushort Timeout {
                get { return ((ushort)(this[this.tableTrip.TimeoutColumn])); }
                set { this[this.tableTrip.TimeoutColumn] = value; }
            }
            public byte ContinuousCounting {
                get { return ((byte)(this[this.tableTrip.ContinuousCountingColumn])); }
                set { this[this.tableTrip.ContinuousCountingColumn] = value; }
            }
            public byte RememberIButtonID {
                get { return ((byte)(this[this.tableTrip.RememberIButtonIDColumn])); }
                set { this[this.tableTrip.RememberIButtonIDColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class IButtonListRow : global::System.Data.DataRow {
            private IButtonListDataTable tableIButtonList;
            internal IButtonListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIButtonList = ((IButtonListDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableIButtonList.ProfileIdColumn])); }
                set { this[this.tableIButtonList.ProfileIdColumn] = value; }
            }
            public int IButtonListId {
                get { return ((int)(this[this.tableIButtonList.IButtonListIdColumn])); }
                set { this[this.tableIButtonList.IButtonListIdColumn] = value; }
            }
            public string IButtonId {
                get { return ((string)(this[this.tableIButtonList.IButtonIdColumn])); }
                set { this[this.tableIButtonList.IButtonIdColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SecurnumRow : global::System.Data.DataRow {
            private SecurnumDataTable tableSecurnum;
            internal SecurnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecurnum = ((SecurnumDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableSecurnum.ProfileIdColumn])); }
                set { this[this.tableSecurnum.ProfileIdColumn] = value; }
            }
            public int SecurnumId {
                get { return ((int)(this[this.tableSecurnum.SecurnumIdColumn])); }
                set { this[this.tableSecurnum.SecurnumIdColumn] = value; }
            }
            public string AuthPhoneNum {
                get { return ((string)(this[this.tableSecurnum.AuthPhoneNumColumn])); }
                set { this[this.tableSecurnum.AuthPhoneNumColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class AutoGeofencingRow : global::System.Data.DataRow {
            private AutoGeofencingDataTable tableAutoGeofencing;
            internal AutoGeofencingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAutoGeofencing = ((AutoGeofencingDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableAutoGeofencing.ProfileIdColumn])); }
                set { this[this.tableAutoGeofencing.ProfileIdColumn] = value; }
            }
            public byte DeactivateBy {
                get { return ((byte)(this[this.tableAutoGeofencing.DeactivateByColumn])); }
                set { this[this.tableAutoGeofencing.DeactivateByColumn] = value; }
            }
            public byte Active {
                get { return ((byte)(this[this.tableAutoGeofencing.ActiveColumn])); }
                set { this[this.tableAutoGeofencing.ActiveColumn] = value; }
            }
            public ushort ActivationTimeout {
                get { return ((ushort)(this[this.tableAutoGeofencing.ActivationTimeoutColumn])); }
                set { this[this.tableAutoGeofencing.ActivationTimeoutColumn] = value; }
            }
            public byte Priority {
                get { return ((byte)(this[this.tableAutoGeofencing.PriorityColumn])); }
                set { this[this.tableAutoGeofencing.PriorityColumn] = value; }
            }
            public byte Event {
                get { return ((byte)(this[this.tableAutoGeofencing.EventColumn])); }
                set { this[this.tableAutoGeofencing.EventColumn] = value; }
            }
            public uint Radius {
                get { return ((uint)(this[this.tableAutoGeofencing.RadiusColumn])); }
                set { this[this.tableAutoGeofencing.RadiusColumn] = value; }
            }
            public byte Reserved1 {
                get { return ((byte)(this[this.tableAutoGeofencing.Reserved1Column])); }
                set { this[this.tableAutoGeofencing.Reserved1Column] = value; }
            }
            public byte Reserved2 {
                get { return ((byte)(this[this.tableAutoGeofencing.Reserved2Column])); }
                set { this[this.tableAutoGeofencing.Reserved2Column] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OperatorTimeStepRow : global::System.Data.DataRow {
            private OperatorTimeStepDataTable tableOperatorTimeStep;
            internal OperatorTimeStepRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOperatorTimeStep = ((OperatorTimeStepDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableOperatorTimeStep.ProfileIdColumn])); }
                set { this[this.tableOperatorTimeStep.ProfileIdColumn] = value; }
            }
            public uint TimeStep {
                get { return ((uint)(this[this.tableOperatorTimeStep.TimeStepColumn])); }
                set { this[this.tableOperatorTimeStep.TimeStepColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OperatorsListRow : global::System.Data.DataRow {
            private OperatorsListDataTable tableOperatorsList;
            internal OperatorsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOperatorsList = ((OperatorsListDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableOperatorsList.ProfileIdColumn])); }
                set { this[this.tableOperatorsList.ProfileIdColumn] = value; }
            }
            public int OperatorId {
                get { return ((int)(this[this.tableOperatorsList.OperatorIdColumn])); }
                set { this[this.tableOperatorsList.OperatorIdColumn] = value; }
            }
            public string Code {
                get { return ((string)(this[this.tableOperatorsList.CodeColumn])); }
                set { this[this.tableOperatorsList.CodeColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SSMSWTimeRow : global::System.Data.DataRow {
            private SSMSWTimeDataTable tableSSMSWTime;
            internal SSMSWTimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSSMSWTime = ((SSMSWTimeDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableSSMSWTime.ProfileIdColumn])); }
                set { this[this.tableSSMSWTime.ProfileIdColumn] = value; }
            }
            public string WeekTime {
                get { return ((string)(this[this.tableSSMSWTime.WeekTimeColumn])); }
                set { this[this.tableSSMSWTime.WeekTimeColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class sModesRow : global::System.Data.DataRow {
            private sModesDataTable tablesModes;
            internal sModesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesModes = ((sModesDataTable)(this.Table));
            }
            public int ModeId {
                get { return ((int)(this[this.tablesModes.ModeIdColumn])); }
                set { this[this.tablesModes.ModeIdColumn] = value; }
            }
            public int ProfileId {
                get { return ((int)(this[this.tablesModes.ProfileIdColumn])); }
                set { this[this.tablesModes.ProfileIdColumn] = value; }
            }
            public uint MinPeriod {
                get { return ((uint)(this[this.tablesModes.MinPeriodColumn])); }
                set { this[this.tablesModes.MinPeriodColumn] = value; }
            }
            public uint MinDistance {
                get { return ((uint)(this[this.tablesModes.MinDistanceColumn])); }
                set { this[this.tablesModes.MinDistanceColumn] = value; }
            }
            public ushort MinAngle {
                get { return ((ushort)(this[this.tablesModes.MinAngleColumn])); }
                set { this[this.tablesModes.MinAngleColumn] = value; }
            }
            public uint MinSpeed {
                get { return ((uint)(this[this.tablesModes.MinSpeedColumn])); }
                set { this[this.tablesModes.MinSpeedColumn] = value; }
            }
            public byte MinSpeedSource {
                get { return ((byte)(this[this.tablesModes.MinSpeedSourceColumn])); }
                set { this[this.tablesModes.MinSpeedSourceColumn] = value; }
            }
            public byte MinSavedRecords {
                get { return ((byte)(this[this.tablesModes.MinSavedRecordsColumn])); }
                set { this[this.tablesModes.MinSavedRecordsColumn] = value; }
            }
            public uint SendPeriod {
                get { return ((uint)(this[this.tablesModes.SendPeriodColumn])); }
                set { this[this.tablesModes.SendPeriodColumn] = value; }
            }
            public string SmsWeekTime {
                get { return ((string)(this[this.tablesModes.SmsWeekTimeColumn])); }
                set { this[this.tablesModes.SmsWeekTimeColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class HomeOperatorRow : global::System.Data.DataRow {
            private HomeOperatorDataTable tableHomeOperator;
            internal HomeOperatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHomeOperator = ((HomeOperatorDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableHomeOperator.ProfileIdColumn])); }
                set { this[this.tableHomeOperator.ProfileIdColumn] = value; }
            }
            public string HomeOperator {
                get { return ((string)(this[this.tableHomeOperator.HomeOperatorColumn])); }
                set { this[this.tableHomeOperator.HomeOperatorColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GsmRow : global::System.Data.DataRow {
            private GsmDataTable tableGsm;
            internal GsmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGsm = ((GsmDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableGsm.ProfileIdColumn])); }
                set { this[this.tableGsm.ProfileIdColumn] = value; }
            }
            public byte AnswerAuto {
                get { return ((byte)(this[this.tableGsm.AnswerAutoColumn])); }
                set { this[this.tableGsm.AnswerAutoColumn] = value; }
            }
            public byte TransferProtocol {
                get { return ((byte)(this[this.tableGsm.TransferProtocolColumn])); }
                set { this[this.tableGsm.TransferProtocolColumn] = value; }
            }
            public byte MinSavedRecords {
                get { return ((byte)(this[this.tableGsm.MinSavedRecordsColumn])); }
                set { this[this.tableGsm.MinSavedRecordsColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class EventnumRow : global::System.Data.DataRow {
            private EventnumDataTable tableEventnum;
            internal EventnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventnum = ((EventnumDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableEventnum.ProfileIdColumn])); }
                set { this[this.tableEventnum.ProfileIdColumn] = value; }
            }
            public int EventnumId {
                get { return ((int)(this[this.tableEventnum.EventnumIdColumn])); }
                set { this[this.tableEventnum.EventnumIdColumn] = value; }
            }
            public string AuthPhoneNum {
                get { return ((string)(this[this.tableEventnum.AuthPhoneNumColumn])); }
                set { this[this.tableEventnum.AuthPhoneNumColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SmsEventRow : global::System.Data.DataRow {
            private SmsEventDataTable tableSmsEvent;
            internal SmsEventRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSmsEvent = ((SmsEventDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableSmsEvent.ProfileIdColumn])); }
                set { this[this.tableSmsEvent.ProfileIdColumn] = value; }
            }
            public int EventnumId {
                get { return ((int)(this[this.tableSmsEvent.EventnumIdColumn])); }
                set { this[this.tableSmsEvent.EventnumIdColumn] = value; }
            }
            public byte Eventnum {
                get { return ((byte)(this[this.tableSmsEvent.EventnumColumn])); }
                set { this[this.tableSmsEvent.EventnumColumn] = value; }
            }
            public byte Enable {
                get { return ((byte)(this[this.tableSmsEvent.EnableColumn])); }
                set { this[this.tableSmsEvent.EnableColumn] = value; }
            }
            public byte NumberIndex {
                get { return ((byte)(this[this.tableSmsEvent.NumberIndexColumn])); }
                set { this[this.tableSmsEvent.NumberIndexColumn] = value; }
            }
            public string Text {
                get { return ((string)(this[this.tableSmsEvent.TextColumn])); }
                set { this[this.tableSmsEvent.TextColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SleepTMORow : global::System.Data.DataRow {
            private SleepTMODataTable tableSleepTMO;
            internal SleepTMORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSleepTMO = ((SleepTMODataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableSleepTMO.ProfileIdColumn])); }
                set { this[this.tableSleepTMO.ProfileIdColumn] = value; }
            }
            public ushort SleepTMO {
                get { return ((ushort)(this[this.tableSleepTMO.SleepTMOColumn])); }
                set { this[this.tableSleepTMO.SleepTMOColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class DismissTSRow : global::System.Data.DataRow {
            private DismissTSDataTable tableDismissTS;
            internal DismissTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDismissTS = ((DismissTSDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableDismissTS.ProfileIdColumn])); }
                set { this[this.tableDismissTS.ProfileIdColumn] = value; }
            }
            public byte DismissTS {
                get { return ((byte)(this[this.tableDismissTS.DismissTSColumn])); }
                set { this[this.tableDismissTS.DismissTSColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GnssRow : global::System.Data.DataRow {
            private GnssDataTable tableGnss;
            internal GnssRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGnss = ((GnssDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableGnss.ProfileIdColumn])); }
                set { this[this.tableGnss.ProfileIdColumn] = value; }
            }
            public byte Gnss {
                get { return ((byte)(this[this.tableGnss.GnssColumn])); }
                set { this[this.tableGnss.GnssColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class RS232SettingsRow : global::System.Data.DataRow {
            private RS232SettingsDataTable tableRS232Settings;
            internal RS232SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRS232Settings = ((RS232SettingsDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableRS232Settings.ProfileIdColumn])); }
                set { this[this.tableRS232Settings.ProfileIdColumn] = value; }
            }
            public byte Mode {
                get { return ((byte)(this[this.tableRS232Settings.ModeColumn])); }
                set { this[this.tableRS232Settings.ModeColumn] = value; }
            }
            public byte Baudrate {
                get { return ((byte)(this[this.tableRS232Settings.BaudrateColumn])); }
                set { this[this.tableRS232Settings.BaudrateColumn] = value; }
            }
            public byte Parity {
                get { return ((byte)(this[this.tableRS232Settings.ParityColumn])); }
                set { this[this.tableRS232Settings.ParityColumn] = value; }
            }
            public byte Prefix1 {
                get { return ((byte)(this[this.tableRS232Settings.Prefix1Column])); }
                set { this[this.tableRS232Settings.Prefix1Column] = value; }
            }
            public byte Prefix2 {
                get { return ((byte)(this[this.tableRS232Settings.Prefix2Column])); }
                set { this[this.tableRS232Settings.Prefix2Column] = value; }
            }
            public byte Prefix3 {
                get { return ((byte)(this[this.tableRS232Settings.Prefix3Column])); }
                set { this[this.tableRS232Settings.Prefix3Column] = value; }
            }
            public byte PingFilter {
                get { return ((byte)(this[this.tableRS232Settings.PingFilterColumn])); }
                set { this[this.tableRS232Settings.PingFilterColumn] = value; }
            }
            public byte UnicodeFilter {
                get { return ((byte)(this[this.tableRS232Settings.UnicodeFilterColumn])); }
                set { this[this.tableRS232Settings.UnicodeFilterColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class RS485SettingsRow : global::System.Data.DataRow {
            private RS485SettingsDataTable tableRS485Settings;
            internal RS485SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRS485Settings = ((RS485SettingsDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableRS485Settings.ProfileIdColumn])); }
                set { this[this.tableRS485Settings.ProfileIdColumn] = value; }
            }
            public byte Mode {
                get { return ((byte)(this[this.tableRS485Settings.ModeColumn])); }
                set { this[this.tableRS485Settings.ModeColumn] = value; }
            }
            public byte Baudrate {
                get { return ((byte)(this[this.tableRS485Settings.BaudrateColumn])); }
                set { this[this.tableRS485Settings.BaudrateColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LlsSensorsRow : global::System.Data.DataRow {
            private LlsSensorsDataTable tableLlsSensors;
            internal LlsSensorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLlsSensors = ((LlsSensorsDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableLlsSensors.ProfileIdColumn])); }
                set { this[this.tableLlsSensors.ProfileIdColumn] = value; }
            }
            public string Sensor1Id {
                get { return ((string)(this[this.tableLlsSensors.Sensor1IdColumn])); }
                set { this[this.tableLlsSensors.Sensor1IdColumn] = value; }
            }
            public string Sensor2Id {
                get { return ((string)(this[this.tableLlsSensors.Sensor2IdColumn])); }
                set { this[this.tableLlsSensors.Sensor2IdColumn] = value; }
            }
            public string Sensor3Id {
                get { return ((string)(this[this.tableLlsSensors.Sensor3IdColumn])); }
                set { this[this.tableLlsSensors.Sensor3IdColumn] = value; }
            }
            public string Sensor4Id {
                get { return ((string)(this[this.tableLlsSensors.Sensor4IdColumn])); }
                set { this[this.tableLlsSensors.Sensor4IdColumn] = value; }
            }
            public string Sensor5Id {
                get { return ((string)(this[this.tableLlsSensors.Sensor5IdColumn])); }
                set { this[this.tableLlsSensors.Sensor5IdColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LvCanRow : global::System.Data.DataRow {
            private LvCanDataTable tableLvCan;
            internal LvCanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLvCan = ((LvCanDataTable)(this.Table));
            }
            public int IOId {
                get { return ((int)(this[this.tableLvCan.IOIdColumn])); }
                set { this[this.tableLvCan.IOIdColumn] = value; }
            }
            public int ProfileId {
                get { return ((int)(this[this.tableLvCan.ProfileIdColumn])); }
                set { this[this.tableLvCan.ProfileIdColumn] = value; }
            }
            public byte Priority {
                get { return ((byte)(this[this.tableLvCan.PriorityColumn])); }
                set { this[this.tableLvCan.PriorityColumn] = value; }
            }
            public int HighLevel {
                get { return ((int)(this[this.tableLvCan.HighLevelColumn])); }
                set { this[this.tableLvCan.HighLevelColumn] = value; }
            }
            public int LowLevel {
                get { return ((int)(this[this.tableLvCan.LowLevelColumn])); }
                set { this[this.tableLvCan.LowLevelColumn] = value; }
            }
            public byte GenerateEvent {
                get { return ((byte)(this[this.tableLvCan.GenerateEventColumn])); }
                set { this[this.tableLvCan.GenerateEventColumn] = value; }
            }
            public uint AvgCounter {
                get { return ((uint)(this[this.tableLvCan.AvgCounterColumn])); }
                set { this[this.tableLvCan.AvgCounterColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LvCanDataRow : global::System.Data.DataRow {
            private LvCanDataDataTable tableLvCanData;
            internal LvCanDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLvCanData = ((LvCanDataDataTable)(this.Table));
            }
            public int LvCanDataId {
                get { return ((int)(this[this.tableLvCanData.LvCanDataIdColumn])); }
                set { this[this.tableLvCanData.LvCanDataIdColumn] = value; }
            }
            public string Value {
                get { return ((string)(this[this.tableLvCanData.ValueColumn])); }
                set { this[this.tableLvCanData.ValueColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SecurityRow : global::System.Data.DataRow {
            private SecurityDataTable tableSecurity;
            internal SecurityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecurity = ((SecurityDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableSecurity.ProfileIdColumn])); }
                set { this[this.tableSecurity.ProfileIdColumn] = value; }
            }
            public string Keyword {
                get { return ((string)(this[this.tableSecurity.KeywordColumn])); }
                set { this[this.tableSecurity.KeywordColumn] = value; }
            }
            public string KeywordConfirm {
                get { return ((string)(this[this.tableSecurity.KeywordConfirmColumn])); }
                set { this[this.tableSecurity.KeywordConfirmColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class BlackOperatorsListRow : global::System.Data.DataRow {
            private BlackOperatorsListDataTable tableBlackOperatorsList;
            internal BlackOperatorsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBlackOperatorsList = ((BlackOperatorsListDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableBlackOperatorsList.ProfileIdColumn])); }
                set { this[this.tableBlackOperatorsList.ProfileIdColumn] = value; }
            }
            public int BlackOperatorId {
                get { return ((int)(this[this.tableBlackOperatorsList.BlackOperatorIdColumn])); }
                set { this[this.tableBlackOperatorsList.BlackOperatorIdColumn] = value; }
            }
            public string Code {
                get { return ((string)(this[this.tableBlackOperatorsList.CodeColumn])); }
                set { this[this.tableBlackOperatorsList.CodeColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CanRow : global::System.Data.DataRow {
            private CanDataTable tableCan;
            internal CanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCan = ((CanDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableCan.ProfileIdColumn])); }
                set { this[this.tableCan.ProfileIdColumn] = value; }
            }
            public byte CanMode {
                get { return ((byte)(this[this.tableCan.CanModeColumn])); }
                set { this[this.tableCan.CanModeColumn] = value; }
            }
            public byte CanIOResetOnIgnOff {
                get { return ((byte)(this[this.tableCan.CanIOResetOnIgnOffColumn])); }
                set { this[this.tableCan.CanIOResetOnIgnOffColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class GreenDrivingRow : global::System.Data.DataRow {
            private GreenDrivingDataTable tableGreenDriving;
            internal GreenDrivingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGreenDriving = ((GreenDrivingDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableGreenDriving.ProfileIdColumn])); }
                set { this[this.tableGreenDriving.ProfileIdColumn] = value; }
            }
            public byte GreenDrivingEnable {
                get { return ((byte)(this[this.tableGreenDriving.GreenDrivingEnableColumn])); }
                set { this[this.tableGreenDriving.GreenDrivingEnableColumn] = value; }
            }
            public byte GreenDrivingDoutControl {
                get { return ((byte)(this[this.tableGreenDriving.GreenDrivingDoutControlColumn])); }
                set { this[this.tableGreenDriving.GreenDrivingDoutControlColumn] = value; }
            }
            public double MaxAccelerationForce {
                get { return ((double)(this[this.tableGreenDriving.MaxAccelerationForceColumn])); }
                set { this[this.tableGreenDriving.MaxAccelerationForceColumn] = value; }
            }
            public double MaxBrakingForce {
                get { return ((double)(this[this.tableGreenDriving.MaxBrakingForceColumn])); }
                set { this[this.tableGreenDriving.MaxBrakingForceColumn] = value; }
            }
            public double MaxCorneringAngle {
                get { return ((double)(this[this.tableGreenDriving.MaxCorneringAngleColumn])); }
                set { this[this.tableGreenDriving.MaxCorneringAngleColumn] = value; }
            }
            public byte GreenDrivingSource {
                get { return ((byte)(this[this.tableGreenDriving.GreenDrivingSourceColumn])); }
                set { this[this.tableGreenDriving.GreenDrivingSourceColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OverSpeedingRow : global::System.Data.DataRow {
            private OverSpeedingDataTable tableOverSpeeding;
            internal OverSpeedingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOverSpeeding = ((OverSpeedingDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableOverSpeeding.ProfileIdColumn])); }
                set { this[this.tableOverSpeeding.ProfileIdColumn] = value; }
            }
            public byte OverSpeedingEnable {
                get { return ((byte)(this[this.tableOverSpeeding.OverSpeedingEnableColumn])); }
                set { this[this.tableOverSpeeding.OverSpeedingEnableColumn] = value; }
            }
            public byte OverSpeedingDoutControl {
                get { return ((byte)(this[this.tableOverSpeeding.OverSpeedingDoutControlColumn])); }
                set { this[this.tableOverSpeeding.OverSpeedingDoutControlColumn] = value; }
            }
            public ushort MaxAllowedSpeed {
                get { return ((ushort)(this[this.tableOverSpeeding.MaxAllowedSpeedColumn])); }
                set { this[this.tableOverSpeeding.MaxAllowedSpeedColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class JammingRow : global::System.Data.DataRow {
            private JammingDataTable tableJamming;
            internal JammingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJamming = ((JammingDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableJamming.ProfileIdColumn])); }
                set { this[this.tableJamming.ProfileIdColumn] = value; }
            }
            public byte JammingEnable {
                get { return ((byte)(this[this.tableJamming.JammingEnableColumn])); }
                set { this[this.tableJamming.JammingEnableColumn] = value; }
            }
            public byte JammingDoutControl {
                get { return ((byte)(this[this.tableJamming.JammingDoutControlColumn])); }
                set { this[this.tableJamming.JammingDoutControlColumn] = value; }
            }
            public byte JammingSensitivity {
                get { return ((byte)(this[this.tableJamming.JammingSensitivityColumn])); }
                set { this[this.tableJamming.JammingSensitivityColumn] = value; }
            }
            public ushort JammingTimeout {
                get { return ((ushort)(this[this.tableJamming.JammingTimeoutColumn])); }
                set { this[this.tableJamming.JammingTimeoutColumn] = value; }
            }
            public ushort JammingPulseDuration {
                get { return ((ushort)(this[this.tableJamming.JammingPulseDurationColumn])); }
                set { this[this.tableJamming.JammingPulseDurationColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ImmobilizerRow : global::System.Data.DataRow {
            private ImmobilizerDataTable tableImmobilizer;
            internal ImmobilizerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImmobilizer = ((ImmobilizerDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableImmobilizer.ProfileIdColumn])); }
                set { this[this.tableImmobilizer.ProfileIdColumn] = value; }
            }
            public byte ImmobilizerEnable {
                get { return ((byte)(this[this.tableImmobilizer.ImmobilizerEnableColumn])); }
                set { this[this.tableImmobilizer.ImmobilizerEnableColumn] = value; }
            }
            public byte ImmobilizerDoutControl {
                get { return ((byte)(this[this.tableImmobilizer.ImmobilizerDoutControlColumn])); }
                set { this[this.tableImmobilizer.ImmobilizerDoutControlColumn] = value; }
            }
            public byte AuthorizationBy {
                get { return ((byte)(this[this.tableImmobilizer.AuthorizationByColumn])); }
                set { this[this.tableImmobilizer.AuthorizationByColumn] = value; }
            }
            public ushort IgnitionOffTimeout {
                get { return ((ushort)(this[this.tableImmobilizer.IgnitionOffTimeoutColumn])); }
                set { this[this.tableImmobilizer.IgnitionOffTimeoutColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OdometerRow : global::System.Data.DataRow {
            private OdometerDataTable tableOdometer;
            internal OdometerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOdometer = ((OdometerDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableOdometer.ProfileIdColumn])); }
                set { this[this.tableOdometer.ProfileIdColumn] = value; }
            }
            public uint OdometerValue {
                get { return ((uint)(this[this.tableOdometer.OdometerValueColumn])); }
                set { this[this.tableOdometer.OdometerValueColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SystemRow : global::System.Data.DataRow {
            private SystemDataTable tableSystem;
            internal SystemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSystem = ((SystemDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableSystem.ProfileIdColumn])); }
                set { this[this.tableSystem.ProfileIdColumn] = value; }
            }
            public byte DeepSleepEnable {
                get { return ((byte)(this[this.tableSystem.DeepSleepEnableColumn])); }
                set { this[this.tableSystem.DeepSleepEnableColumn] = value; }
            }
            public byte PowerMode {
                get { return ((byte)(this[this.tableSystem.PowerModeColumn])); }
                set { this[this.tableSystem.PowerModeColumn] = value; }
            }
            public byte MovDetectMode {
                get { return ((byte)(this[this.tableSystem.MovDetectModeColumn])); }
                set { this[this.tableSystem.MovDetectModeColumn] = value; }
            }
            public byte StaticNavigation {
                get { return ((byte)(this[this.tableSystem.StaticNavigationColumn])); }
                set { this[this.tableSystem.StaticNavigationColumn] = value; }
            }
            public byte IgnitionSource {
                get { return ((byte)(this[this.tableSystem.IgnitionSourceColumn])); }
                set { this[this.tableSystem.IgnitionSourceColumn] = value; }
            }
            public uint HighVoltageLevel {
                get { return ((uint)(this[this.tableSystem.HighVoltageLevelColumn])); }
                set { this[this.tableSystem.HighVoltageLevelColumn] = value; }
            }
            public uint LowVoltageLevel {
                get { return ((uint)(this[this.tableSystem.LowVoltageLevelColumn])); }
                set { this[this.tableSystem.LowVoltageLevelColumn] = value; }
            }
            public uint GnssFixTmo {
                get { return ((uint)(this[this.tableSystem.GnssFixTmoColumn])); }
                set { this[this.tableSystem.GnssFixTmoColumn] = value; }
            }
            public uint EnableNTPSync {
                get { return ((uint)(this[this.tableSystem.EnableNTPSyncColumn])); }
                set { this[this.tableSystem.EnableNTPSyncColumn] = value; }
            }
            public uint RsTimestampEnable {
                get { return ((uint)(this[this.tableSystem.RsTimestampEnableColumn])); }
                set { this[this.tableSystem.RsTimestampEnableColumn] = value; }
            }
            public byte IgnitionDetection {
                get { return ((byte)(this[this.tableSystem.IgnitionDetectionColumn])); }
                set { this[this.tableSystem.IgnitionDetectionColumn] = value; }
            }
            public uint IgnitionDetectionTimeout {
                get { return ((uint)(this[this.tableSystem.IgnitionDetectionTimeoutColumn])); }
                set { this[this.tableSystem.IgnitionDetectionTimeoutColumn] = value; }
            }
            public string String25 {
                get { return ((string)(this[this.tableSystem.String25Column])); }
                set { this[this.tableSystem.String25Column] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class iButtonDetectionRow : global::System.Data.DataRow {
            private iButtonDetectionDataTable tableiButtonDetection;
            internal iButtonDetectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableiButtonDetection = ((iButtonDetectionDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableiButtonDetection.ProfileIdColumn])); }
                set { this[this.tableiButtonDetection.ProfileIdColumn] = value; }
            }
            public byte iButtonDetectionEnable {
                get { return ((byte)(this[this.tableiButtonDetection.iButtonDetectionEnableColumn])); }
                set { this[this.tableiButtonDetection.iButtonDetectionEnableColumn] = value; }
            }
            public byte iButtonDetectionDoutControl {
                get { return ((byte)(this[this.tableiButtonDetection.iButtonDetectionDoutControlColumn])); }
                set { this[this.tableiButtonDetection.iButtonDetectionDoutControlColumn] = value; }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class InformationRow : global::System.Data.DataRow {
            private InformationDataTable tableInformation;
            internal InformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInformation = ((InformationDataTable)(this.Table));
            }
            public int ProfileId {
                get { return ((int)(this[this.tableInformation.ProfileIdColumn])); }
                set { this[this.tableInformation.ProfileIdColumn] = value; }
            }
        }
    }
}
