namespace BelsaTra.DordeLin
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://torsafen.org")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies : TextMessageOutboxSelection
    {

        private IdentifierVehicle[] vehiclesField;

        private bool? includeRepliesField;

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
        public bool? IncludeReplies
        {
            get
            {
                return this.includeRepliesField;
            }
            set
            {
                this.includeRepliesField = value;
                this.RaisePropertyChanged("IncludeReplies");
            }
        }
    }
}
