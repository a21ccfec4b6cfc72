namespace BelsaTra.DordeLin {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://torsafen.org")]
    public class InterfacePersonResult_V8 : Person_V5 {
        
        private long personTorsafenIdField;
        
        private UpdateDatesItem[] updateDatesListField;
        
        private System.Nullable<System.DateTime> modificationField;
        
        private LastVehicleInfo_V3 lastVehicleInfoField;
        
        private InterfaceTachoCardInfo_V3 tachoCardInfoField;
        
        private string formattedNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PersonTorsafenId {
            get {
                return this.personTorsafenIdField;
            }
            set {
                this.personTorsafenIdField = value;
                this.RaisePropertyChanged("PersonTorsafenId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public UpdateDatesItem[] UpdateDatesList {
            get {
                return this.updateDatesListField;
            }
            set {
                this.updateDatesListField = value;
                this.RaisePropertyChanged("UpdateDatesList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Modification {
            get {
                return this.modificationField;
            }
            set {
                this.modificationField = value;
                this.RaisePropertyChanged("Modification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LastVehicleInfo_V3 LastVehicleInfo {
            get {
                return this.lastVehicleInfoField;
            }
            set {
                this.lastVehicleInfoField = value;
                this.RaisePropertyChanged("LastVehicleInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public InterfaceTachoCardInfo_V3 TachoCardInfo {
            get {
                return this.tachoCardInfoField;
            }
            set {
                this.tachoCardInfoField = value;
                this.RaisePropertyChanged("TachoCardInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FormattedName {
            get {
                return this.formattedNameField;
            }
            set {
                this.formattedNameField = value;
                this.RaisePropertyChanged("FormattedName");
            }
        }
    }
}
