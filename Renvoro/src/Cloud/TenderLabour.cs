namespace Renvoro.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.workshop-service.example/")]
    public class TenderLabour : BaseLabour {
        
        private int tenderIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TenderID {
            get {
                return this.tenderIDField;
            }
            set {
                this.tenderIDField = value;
                this.RaisePropertyChanged("TenderID");
            }
        }
    }
}
