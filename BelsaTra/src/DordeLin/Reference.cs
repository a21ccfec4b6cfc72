namespace BelsaTra.DordeLin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportDetailItem_V6 : ActivityReportItem_V6 {
        
        private PathResult[] pathInfoDetailField;
        
        private string pathInfoSummaryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PathResult[] PathInfoDetail {
            get {
                return this.pathInfoDetailField;
            }
            set {
                this.pathInfoDetailField = value;
                this.RaisePropertyChanged("PathInfoDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PathInfoSummary {
            get {
                return this.pathInfoSummaryField;
            }
            set {
                this.pathInfoSummaryField = value;
                this.RaisePropertyChanged("PathInfoSummary");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TripReportActivitySummary : Activity {
        
        private int executionCountField;
        
        private double totalDurationField;
        
        private double totalDistanceField;
        
        private double totalConsumptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExecutionCount {
            get {
                return this.executionCountField;
            }
            set {
                this.executionCountField = value;
                this.RaisePropertyChanged("ExecutionCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double TotalDuration {
            get {
                return this.totalDurationField;
            }
            set {
                this.totalDurationField = value;
                this.RaisePropertyChanged("TotalDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double TotalDistance {
            get {
                return this.totalDistanceField;
            }
            set {
                this.totalDistanceField = value;
                this.RaisePropertyChanged("TotalDistance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double TotalConsumption {
            get {
                return this.totalConsumptionField;
            }
            set {
                this.totalConsumptionField = value;
                this.RaisePropertyChanged("TotalConsumption");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class OBC_Activity : Activity {
        
        private CodeInfo workingCodeField;
        
        private System.DateTime startedField;
        
        private System.Nullable<bool> activityCompletedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodeInfo WorkingCode {
            get {
                return this.workingCodeField;
            }
            set {
                this.workingCodeField = value;
                this.RaisePropertyChanged("WorkingCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime Started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
                this.RaisePropertyChanged("Started");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> ActivityCompleted {
            get {
                return this.activityCompletedField;
            }
            set {
                this.activityCompletedField = value;
                this.RaisePropertyChanged("ActivityCompleted");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityPlace : Activity {
        
        private System.Nullable<int> maxTimeOfExecutionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> MaxTimeOfExecution {
            get {
                return this.maxTimeOfExecutionField;
            }
            set {
                this.maxTimeOfExecutionField = value;
                this.RaisePropertyChanged("MaxTimeOfExecution");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelectionDetail_With_TimePeriodType : ActivityReportSelection_With_TimePeriodType {
        
        private enumPathInfoReturnType pathInfoReturnTypeField;
        
        private ActivityReportPathDetailSelection pathInfoDetailSelectionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumPathInfoReturnType PathInfoReturnType {
            get {
                return this.pathInfoReturnTypeField;
            }
            set {
                this.pathInfoReturnTypeField = value;
                this.RaisePropertyChanged("PathInfoReturnType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActivityReportPathDetailSelection PathInfoDetailSelection {
            get {
                return this.pathInfoDetailSelectionField;
            }
            set {
                this.pathInfoDetailSelectionField = value;
                this.RaisePropertyChanged("PathInfoDetailSelection");
            }
        }
    }
}
