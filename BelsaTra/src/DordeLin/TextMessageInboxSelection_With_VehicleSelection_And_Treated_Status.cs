namespace BelsaTra.DordeLin
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://torsafen.org")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status : TextMessageInboxSelection
    {

        private IdentifierVehicle[] vehiclesField;

        private bool? treatedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public IdentifierVehicle[] Vehicles
        {
            get
            {
                return this.vehiclesField;
            }
            set
            {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public bool? Treated
        {
            get
            {
                return this.treatedField;
            }
            set
            {
                this.treatedField = value;
                this.RaisePropertyChanged("Treated");
            }
        }
    }
}
