namespace Renvoro.Cloud
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://services.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    public class WorkOrderLabour : BaseLabour
    {
        private int workOrderIDField;

        [XmlElement(Order = 0)]
        public int WorkOrderID
        {
            get
            {
                return workOrderIDField;
            }
            set
            {
                workOrderIDField = value;
                RaisePropertyChanged("WorkOrderID");
            }
        }

        public WorkOrderLabour()
        {
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://services.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class WorkOrderPart : BasePart
    {
        private int workOrderIDField;

        [XmlElement(Order = 0)]
        public int WorkOrderID
        {
            get
            {
                return workOrderIDField;
            }
            set
            {
                workOrderIDField = value;
                RaisePropertyChanged("WorkOrderID");
            }
        }

        public WorkOrderPart()
        {
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://services.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    public class TenderPart : BasePart
    {
        private int tenderIDField;

        [XmlElement(Order = 0)]
        public int TenderID
        {
            get
            {
                return tenderIDField;
            }
            set
            {
                tenderIDField = value;
                RaisePropertyChanged("TenderID");
            }
        }

        public TenderPart()
        {
        }
    }
}
