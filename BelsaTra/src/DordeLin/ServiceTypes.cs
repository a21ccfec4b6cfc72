namespace BelsaTra.DordeLin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Activity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class DateTimeAndIdSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumSelectionDateTimeAndIdType dateTimeTypeField;
        
        private long valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumSelectionDateTimeAndIdType DateTimeType {
            get {
                return this.dateTimeTypeField;
            }
            set {
                this.dateTimeTypeField = value;
                this.RaisePropertyChanged("DateTimeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class DateTimeRangeSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class DocumentPlace : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string placeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PlaceID {
            get {
                return this.placeIDField;
            }
            set {
                this.placeIDField = value;
                this.RaisePropertyChanged("PlaceID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class DocumentResult_V3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DocumentPlace placeField;
        
        private System.Nullable<System.DateTime> scanDateField;
        
        private string document1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DocumentPlace Place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
                this.RaisePropertyChanged("Place");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> ScanDate {
            get {
                return this.scanDateField;
            }
            set {
                this.scanDateField = value;
                this.RaisePropertyChanged("ScanDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Document1 {
            get {
                return this.document1Field;
            }
            set {
                this.document1Field = value;
                this.RaisePropertyChanged("Document1");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class DocumentsResult_V3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> scanIDField;
        
        private int scannedPagesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> ScanID {
            get {
                return this.scanIDField;
            }
            set {
                this.scanIDField = value;
                this.RaisePropertyChanged("ScanID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ScannedPages {
            get {
                return this.scannedPagesField;
            }
            set {
                this.scannedPagesField = value;
                this.RaisePropertyChanged("ScannedPages");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class DocumentsResult_V4 : DocumentsResult_V3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Error : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorCodeField;
        
        private string fieldField;
        
        private string errorCodeExplanationField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorCodeExplanation {
            get {
                return this.errorCodeExplanationField;
            }
            set {
                this.errorCodeExplanationField = value;
                this.RaisePropertyChanged("ErrorCodeExplanation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetActivityList : ExecutionResult {
        
        private Activity[] activitiesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Activity[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.RaisePropertyChanged("Activities");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningInterfaceResult_v5 : ExecutionResult {
        
        private PlanningItemsResult itemSelectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlanningItemsResult ItemSelection {
            get {
                return this.itemSelectionField;
            }
            set {
                this.itemSelectionField = value;
                this.RaisePropertyChanged("ItemSelection");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V5 : ExecutionResult {
        
        private PlanningModification[] planningItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PlanningModification[] PlanningItems {
            get {
                return this.planningItemsField;
            }
            set {
                this.planningItemsField = value;
                this.RaisePropertyChanged("PlanningItems");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningOptionsSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeTachoActivitiesField;
        
        private bool includeQuestionPathInfoField;
        
        private bool includeTripRegistrationsField;
        
        private bool includePlaceScanIDsField;
        
        private bool includeModificationsOnlyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IncludeTachoActivities {
            get {
                return this.includeTachoActivitiesField;
            }
            set {
                this.includeTachoActivitiesField = value;
                this.RaisePropertyChanged("IncludeTachoActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludeQuestionPathInfo {
            get {
                return this.includeQuestionPathInfoField;
            }
            set {
                this.includeQuestionPathInfoField = value;
                this.RaisePropertyChanged("IncludeQuestionPathInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IncludeTripRegistrations {
            get {
                return this.includeTripRegistrationsField;
            }
            set {
                this.includeTripRegistrationsField = value;
                this.RaisePropertyChanged("IncludeTripRegistrations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludePlaceScanIDs {
            get {
                return this.includePlaceScanIDsField;
            }
            set {
                this.includePlaceScanIDsField = value;
                this.RaisePropertyChanged("IncludePlaceScanIDs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludeModificationsOnly {
            get {
                return this.includeModificationsOnlyField;
            }
            set {
                this.includeModificationsOnlyField = value;
                this.RaisePropertyChanged("IncludeModificationsOnly");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetScannedDocument_V3 : ExecutionResult {
        
        private DocumentResult_V3[] documentsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DocumentResult_V3[] Documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.RaisePropertyChanged("Documents");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetScannedDocuments_V4 : ExecutionResult {
        
        private DocumentsResult_V4[] documentsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DocumentsResult_V4[] Documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.RaisePropertyChanged("Documents");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetVehicleResult : ExecutionResult {
        
        private VehicleResult[] vehiclesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public VehicleResult[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Get_PositionFromStreetInfoResult : ExecutionResult {
        
        private Position positionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Position Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class IdentifierVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumIdentifierVehicleType identifierVehicleTypeField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumIdentifierVehicleType IdentifierVehicleType {
            get {
                return this.identifierVehicleTypeField;
            }
            set {
                this.identifierVehicleTypeField = value;
                this.RaisePropertyChanged("IdentifierVehicleType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Login : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateTimeField;
        
        private string dispatcherField;
        
        private string passwordField;
        
        private int systemNrField;
        
        private string applicationNameField;
        
        private string pcNameField;
        
        private string integratorField;
        
        private string languageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Dispatcher {
            get {
                return this.dispatcherField;
            }
            set {
                this.dispatcherField = value;
                this.RaisePropertyChanged("Dispatcher");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SystemNr {
            get {
                return this.systemNrField;
            }
            set {
                this.systemNrField = value;
                this.RaisePropertyChanged("SystemNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.RaisePropertyChanged("ApplicationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PcName {
            get {
                return this.pcNameField;
            }
            set {
                this.pcNameField = value;
                this.RaisePropertyChanged("PcName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Integrator {
            get {
                return this.integratorField;
            }
            set {
                this.integratorField = value;
                this.RaisePropertyChanged("Integrator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ObcInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PlanningFeatures planningfeaturesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlanningFeatures Planningfeatures {
            get {
                return this.planningfeaturesField;
            }
            set {
                this.planningfeaturesField = value;
                this.RaisePropertyChanged("Planningfeatures");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlaceInsert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string placeIdField;
        
        private string driverDisplayField;
        
        private string commentField;
        
        private System.DateTime executionDateField;
        
        private ActivityPlace activityField;
        
        private Position positionField;
        
        private ProductInsert[] productsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PlaceId {
            get {
                return this.placeIdField;
            }
            set {
                this.placeIdField = value;
                this.RaisePropertyChanged("PlaceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DriverDisplay {
            get {
                return this.driverDisplayField;
            }
            set {
                this.driverDisplayField = value;
                this.RaisePropertyChanged("DriverDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
                this.RaisePropertyChanged("ExecutionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ActivityPlace Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Position Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ProductInsert[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningFeatures : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool enable_TripsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Enable_Trips {
            get {
                return this.enable_TripsField;
            }
            set {
                this.enable_TripsField = value;
                this.RaisePropertyChanged("Enable_Trips");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningHistoricalSelection_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumPlanningSelectionHistoricalType selectionTypeField;
        
        private enumPlanningSelectionDateTime dateTimeSelectionTypeField;
        
        private DateTimeRangeSelection dateTimeRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumPlanningSelectionHistoricalType SelectionType {
            get {
                return this.selectionTypeField;
            }
            set {
                this.selectionTypeField = value;
                this.RaisePropertyChanged("SelectionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumPlanningSelectionDateTime DateTimeSelectionType {
            get {
                return this.dateTimeSelectionTypeField;
            }
            set {
                this.dateTimeSelectionTypeField = value;
                this.RaisePropertyChanged("DateTimeSelectionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTimeRangeSelection DateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                this.dateTimeRangeField = value;
                this.RaisePropertyChanged("DateTimeRange");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningInsert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierVehicle vehicleField;
        
        private PlaceInsert[] placesField;
        
        private TripInsert[] tripsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierVehicle Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceInsert[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public TripInsert[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningItemSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumPlanningItemSelectionType planningSelectionTypeField;
        
        private string iDField;
        
        private string parentIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumPlanningItemSelectionType PlanningSelectionType {
            get {
                return this.planningSelectionTypeField;
            }
            set {
                this.planningSelectionTypeField = value;
                this.RaisePropertyChanged("PlanningSelectionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
                this.RaisePropertyChanged("ParentID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningItemSelection_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iDField;
        
        private enumPlanningItemSelectionType planningSelectionTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumPlanningItemSelectionType PlanningSelectionType {
            get {
                return this.planningSelectionTypeField;
            }
            set {
                this.planningSelectionTypeField = value;
                this.RaisePropertyChanged("PlanningSelectionType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningItemsResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TripInsert[] tripsField;
        
        private PlaceInsert[] placesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripInsert[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceInsert[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningModification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iDField;
        
        private enumPlanningItemSelectionType planningSelectionTypeField;
        
        private string modificationTypeField;
        
        private System.DateTime modificationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumPlanningItemSelectionType PlanningSelectionType {
            get {
                return this.planningSelectionTypeField;
            }
            set {
                this.planningSelectionTypeField = value;
                this.RaisePropertyChanged("PlanningSelectionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ModificationType {
            get {
                return this.modificationTypeField;
            }
            set {
                this.modificationTypeField = value;
                this.RaisePropertyChanged("ModificationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningSelection_V3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PlanningItemSelection_V2 itemField;
        
        private PlanningHistoricalSelection_V2 historicalField;
        
        private GetPlanningOptionsSelection optionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlanningItemSelection_V2 Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PlanningHistoricalSelection_V2 Historical {
            get {
                return this.historicalField;
            }
            set {
                this.historicalField = value;
                this.RaisePropertyChanged("Historical");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GetPlanningOptionsSelection Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Position : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<double> latitudeField;
        
        private System.Nullable<double> longitudeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ProductInsert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int orderSeqField;
        
        private string productIDField;
        
        private string driverDisplayField;
        
        private ReferenceProduct referencesField;
        
        private string commentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrderSeq {
            get {
                return this.orderSeqField;
            }
            set {
                this.orderSeqField = value;
                this.RaisePropertyChanged("OrderSeq");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DriverDisplay {
            get {
                return this.driverDisplayField;
            }
            set {
                this.driverDisplayField = value;
                this.RaisePropertyChanged("DriverDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReferenceProduct References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
                this.RaisePropertyChanged("References");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ReferenceProduct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addresseeReferenceField;
        
        private string clientReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AddresseeReference {
            get {
                return this.addresseeReferenceField;
            }
            set {
                this.addresseeReferenceField = value;
                this.RaisePropertyChanged("AddresseeReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClientReference {
            get {
                return this.clientReferenceField;
            }
            set {
                this.clientReferenceField = value;
                this.RaisePropertyChanged("ClientReference");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ScannedDocumentSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int scanIDField;
        
        private int pageNumberField;
        
        private bool convertToPdfField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ScanID {
            get {
                return this.scanIDField;
            }
            set {
                this.scanIDField = value;
                this.RaisePropertyChanged("ScanID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.RaisePropertyChanged("PageNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ConvertToPdf {
            get {
                return this.convertToPdfField;
            }
            set {
                this.convertToPdfField = value;
                this.RaisePropertyChanged("ConvertToPdf");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ScannedDocumentsSelection_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateTimeAndIdSelection selectionFromTodayField;
        
        private System.Nullable<long> scanIDField;
        
        private DateTimeRangeSelection selectionDateRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateTimeAndIdSelection SelectionFromToday {
            get {
                return this.selectionFromTodayField;
            }
            set {
                this.selectionFromTodayField = value;
                this.RaisePropertyChanged("SelectionFromToday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> ScanID {
            get {
                return this.scanIDField;
            }
            set {
                this.scanIDField = value;
                this.RaisePropertyChanged("ScanID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTimeRangeSelection SelectionDateRange {
            get {
                return this.selectionDateRangeField;
            }
            set {
                this.selectionDateRangeField = value;
                this.RaisePropertyChanged("SelectionDateRange");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class StreetInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countryCodeField;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string streetField;
        
        private string numberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageSend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierVehicle[] vehiclesField;
        
        private enumVehicleType vehicleTypeField;
        
        private bool readConfirmationField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public IdentifierVehicle[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumVehicleType VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
                this.RaisePropertyChanged("VehicleType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ReadConfirmation {
            get {
                return this.readConfirmationField;
            }
            set {
                this.readConfirmationField = value;
                this.RaisePropertyChanged("ReadConfirmation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TripInsert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tripIdField;
        
        private string driverDisplayField;
        
        private string commentField;
        
        private PlaceInsert[] placesField;
        
        private System.DateTime executionDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TripId {
            get {
                return this.tripIdField;
            }
            set {
                this.tripIdField = value;
                this.RaisePropertyChanged("TripId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DriverDisplay {
            get {
                return this.driverDisplayField;
            }
            set {
                this.driverDisplayField = value;
                this.RaisePropertyChanged("DriverDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public PlaceInsert[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
                this.RaisePropertyChanged("ExecutionDate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private ObcInfo obcInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ObcInfo ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                this.RaisePropertyChanged("ObcInfo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeObcInfoField;
        
        private IdentifierVehicle[] identifiersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IncludeObcInfo {
            get {
                return this.includeObcInfoField;
            }
            set {
                this.includeObcInfoField = value;
                this.RaisePropertyChanged("IncludeObcInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public IdentifierVehicle[] Identifiers {
            get {
                return this.identifiersField;
            }
            set {
                this.identifiersField = value;
                this.RaisePropertyChanged("Identifiers");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Warning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string warningCodeField;
        
        private string warningCodeExplenationField;
        
        private string fieldField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WarningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.RaisePropertyChanged("WarningCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string WarningCodeExplenation {
            get {
                return this.warningCodeExplenationField;
            }
            set {
                this.warningCodeExplenationField = value;
                this.RaisePropertyChanged("WarningCodeExplenation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportItem_V6 : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_With_TimePeriodType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Person_V5 : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageInboxSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageOutboxSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    // The types below are named by the contract, ExecutionResult or Reference.cs; no job reads them.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AbsenceCodeSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AbsenceDriver { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AbsenceResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AbsenceSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AbsenceSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityRemarkSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportPathDetailSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelectionDetail { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelectionDetail_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelectionDetail_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelectionDetail_With_Remark_Info { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelectionDetail_With_TimePeriodType_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelection_V4 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelection_V5 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelection_With_Remark_Info { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivityReportSelection_With_TimePeriodType_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ActivitySelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AlarmMessageSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AlarmMessageSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AlarmMessageSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AlarmMessageSelection_V7 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AssignDriverToGroup { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AssignGeoFenceResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AssignGeoFenceSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AssignGroupToDispatcher { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AssignIdentifiersToDispatchers { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AssignResourcesToGroup { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class AssignVehicleToGroup { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class BorderCrossingSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class CodeInfo { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ConsumptionReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class CorridorSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class CostCompensationCodeSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class CostCompensationReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class CostCompensationReportSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class CostCompensationReportSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class DispatcherInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class DispatcherInsert_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class DispatcherSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class DispatcherUpdate { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class DistanceReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class EcoMonitorReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class EcoMonitorReportSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class EcoScoreSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ExportViaRouteResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ExternalDeviceDataResponse : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ExternalDeviceRequest { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class FileSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class FileSend { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class FileSendResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GeoFenceInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GeoFenceSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GeoFenceSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GeoFenceUpdate { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GeoFenceVehicleSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityList_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportDetailResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportDetailResult_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportDetailResult_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportDetailResult_V7 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportDetailResult_V8 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportDetailResult_V9 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportDetailResult_With_Remark_Info : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportDetailResult_With_Version_Info : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_V10 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_V11 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_V7 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_V8 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_V9 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_With_Remark_Info : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetActivityReportResult_With_Version_Info : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetAlarmMessage : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetAlarmMessageTypesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetAlarmMessage_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetAlarmMessage_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetAlarmMessage_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetAlarmMessage_v2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetBorderCrossingReportResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetConsumptionReportResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetCostCompensationReportResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetCostCompensationReportResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetCostCompensationReportResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetDispatcherResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetDispatcherResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetDistanceReport : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetDistanceReport_v2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetEcoMonitorReportResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetEcoMonitorReportResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetEcoMonitorReportResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetEcoScoreReportResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetEcoScoreReportResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetFileResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetGeoFencesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetGroupResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetGroupResultV2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMagellanAlarm : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMagellanData : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMagellanData_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMagellanData_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMagellanGeoZones : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMagellanTracers : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMagellanTracers_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMailboxInfo_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMapSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetMapSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPOIResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPOIResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPalletReportResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPersonResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPersonResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPersonResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPersonResult_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningInterfaceResult_v3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningInterfaceResult_v4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningInterfaceResult_v6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningModificationsResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningModificationsResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningModificationsResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningModificationsResult_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningModificationsResult_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningModificationsResult_V7 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningModificationsResult_V8 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningModificationsResult_V9 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningResult_v2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPlanningUnplannedInfoResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetPositionAreaResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetRefuelReport : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetRefuelReport_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetRefuelReport_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetRefuelReport_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetRemainingDrivingRestingTimesResults : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetRemainingDrivingRestingTimesResults_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetRemainingDrivingRestingTimesResults_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetScannedDocument : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetScannedDocument_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetScannedDocument_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetScannedDocuments : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetScannedDocuments_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetScannedDocuments_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetServerTimeResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetServiceTimesTachoDetailResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetServiceTimesTachoDetailResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetServiceTimesTachoDetailResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetServiceTimesTachoDetailResult_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetServiceTimesTachoDetailResult_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTemperatureResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTemperatureResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTemperatureResult_With_Trailer_Info : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesInbox : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesInbox_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesInbox_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesInbox_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesInbox_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesInbox_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesOutbox : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesOutbox_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesOutbox_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesOutbox_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTextMessagesOutbox_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTracerDataResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTracerDistanceReport : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTrailerResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTrailerResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTrailerResult_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTrailerResult_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetTripReportSummary : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleActivityInfoResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleActivityInfoResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleInfoOnDateResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleProfilesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleResult_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleResult_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleResult_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GetVehicleResult_With_NextStop_Info : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_AbsenceCodesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_AbsencesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_ActivityRemarkResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_AlarmMessages_V7 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_CostCompensationCodesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_InfringementCodesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_InfringementReportResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_PositionsResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_PositionsResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_PositionsResult_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_PositionsResult_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_PositionsResult_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_PositionsResult_With_Country_Info : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_SalaryPreCalculationResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_SalaryPreCalculationResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_StreetInfoFromPositionResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_TelemetricDataResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Get_ViaRoutesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GroupInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GroupSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class GroupSelectionV2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Identifier { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class IdentifierViaRoute { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InfringementCodeSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InfringementReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InsertAbsencesExternal { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InsertDispatcherResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InsertGeoFenceResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Insert_new_comment_on_trip { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Insert_new_job_on_trip { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Insert_new_place_on_trip { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Insert_new_product_on_trip { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGeoFenceInsert_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGeoFenceUpdate_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetGeoFencesResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetGeoFencesResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetPersonResult_V5 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetPersonResult_V6 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetPersonResult_V7 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetPersonResult_V8 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetTrailerResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetVehicleResult_V10 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetVehicleResult_V11 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetVehicleResult_V7 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetVehicleResult_V8 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGetVehicleResult_V9 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGet_ViaRoutesResult_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGet_ViaRoutesResult_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceGet_ViaRoutesResult_V4 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfacePersonInsert_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfacePersonUpdate_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceTachoCardInfo_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceTrailerInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceTrailerUpdate { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceVehicleSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceVehicleSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class InterfaceVehicleSelection_V4 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class LastVehicleInfo_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MagellanDataSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MagellanDataSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MagellanGeoZoneSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MagellanTracersSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MailboxInfoSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MapView : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MapViewParent : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MapView_V2 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MapView_V3 : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MergedTachoServiceTimesResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class MergedTachoServiceTimesSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class NearestPositionResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class NearestPositionSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class NextStopInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class POIInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class POISelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class POISelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class POIUpdate { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PalletReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PathResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PersonInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PersonInsert_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PersonSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PersonSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PersonSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PersonSelection_V4 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PersonUpdate { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PersonUpdate_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningModificationsSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningModificationsSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningModificationsSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningResultInsert : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningResultInsertNewJobOnTrip : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningResultInsertNewPlaceOnTrip : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningResultInsertNewProductOnTrip : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PlanningUnplannedInfoSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PositionAreaSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PositionSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PositionSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PositionSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class PositionSelection_V4 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class RefuelReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class RefuelReportSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class RefuelReportSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class Refueling { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class RemainingDrivingRestingTimesSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class RemoveDriverFromGroup { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class RemoveGroupFromDispatcher { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class RemoveIdentifiersFromDispatchers { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class RemoveVehicleFromGroup { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ResultInfo : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ResultList : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ResultSuccess : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class SalaryPreCalculationSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class SalaryPreCalculationSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ScannedDocumentsSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class SendDestination { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class SendTextMessageResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ServiceTimesSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ServiceTimesSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ServiceTimesSelection_V3 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ServiceTimesSelection_V4 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class SetTemperaturesSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class SummarizedTachoDataResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class SummarizedTachoDataSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TelemetricDataSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TemperatureSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TemperatureSelection_With_Trailer_Info { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TextMessageInboxSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TextMessageOutboxSelection_V2 { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TextMessageReadSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TracerDataSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TracerDistanceReportSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class TripReportSummarySelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class UnAssignGeoFenceResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class UnAssignGeoFenceSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class UpdateDatesItem { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class UpdateRefueling { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class VehicleActivitySelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class VehicleInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class VehicleOnDateSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class VehicleSelection_With_NextStop_Info { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class VehicleSelection_With_NextStop_Info_And_VehicleProfile { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class VehicleSelection_With_NextStop_Info_WithoutDate { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class VehicleUpdate { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ViaRouteInsert { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ViaRouteInsertGPX { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ViaRouteSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ViaRouteUpdate { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class ViaRouteVehicleSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class WhoTracksWhatResult : ExecutionResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public partial class WhoTracksWhatSelection { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public enum enumIdentifierVehicleType { TRANSICS_ID }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public enum enumPathInfoReturnType {  }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public enum enumPlanningItemSelectionType { PLACE, TRIP }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public enum enumPlanningSelectionDateTime { EXECUTION }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public enum enumPlanningSelectionHistoricalType { PLANNING }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public enum enumSelectionDateTimeAndIdType { GET_MODIFIED_SINCE_LAST_REQUEST }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")] public enum enumVehicleType { SINGLE_VEHICLES }
}
