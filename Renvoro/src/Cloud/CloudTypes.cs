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
    public class User : INotifyPropertyChanged
    {
        private string userNameField;
        private string passWordField;

        [XmlElement(Order = 0)]
        public string userName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
                RaisePropertyChanged("userName");
            }
        }

        [XmlElement(Order = 1)]
        public string passWord
        {
            get
            {
                return passWordField;
            }
            set
            {
                passWordField = value;
                RaisePropertyChanged("passWord");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://services.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    public class BasePart : INotifyPropertyChanged
    {
        private int uIDField;
        private string articleNumberField;
        private string articleGroupField;
        private decimal? amountField;
        private decimal priceField;
        private string descriptionField;
        private string brandField;
        private int statusCodeIDField;

        [XmlElement(Order = 0)]
        public int UID
        {
            get
            {
                return uIDField;
            }
            set
            {
                uIDField = value;
                RaisePropertyChanged("UID");
            }
        }

        [XmlElement(Order = 1)]
        public string ArticleNumber
        {
            get
            {
                return articleNumberField;
            }
            set
            {
                articleNumberField = value;
                RaisePropertyChanged("ArticleNumber");
            }
        }

        [XmlElement(Order = 2)]
        public string ArticleGroup
        {
            get
            {
                return articleGroupField;
            }
            set
            {
                articleGroupField = value;
                RaisePropertyChanged("ArticleGroup");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public decimal? Amount
        {
            get
            {
                return amountField;
            }
            set
            {
                amountField = value;
                RaisePropertyChanged("Amount");
            }
        }

        [XmlElement(Order = 4)]
        public decimal Price
        {
            get
            {
                return priceField;
            }
            set
            {
                priceField = value;
                RaisePropertyChanged("Price");
            }
        }

        [XmlElement(Order = 5)]
        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        [XmlElement(Order = 6)]
        public string Brand
        {
            get
            {
                return brandField;
            }
            set
            {
                brandField = value;
                RaisePropertyChanged("Brand");
            }
        }

        [XmlElement(Order = 7)]
        public int statusCodeID
        {
            get
            {
                return statusCodeIDField;
            }
            set
            {
                statusCodeIDField = value;
                RaisePropertyChanged("statusCodeID");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://services.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    public class BaseLabour : INotifyPropertyChanged
    {
        private int uIDField;
        private int timeUnitsField;
        private int? skillLevelField;
        private string descriptionField;
        private string remarksField;
        private decimal? priceField;
        private int statusCodeIDField;

        [XmlElement(Order = 0)]
        public int UID
        {
            get
            {
                return uIDField;
            }
            set
            {
                uIDField = value;
                RaisePropertyChanged("UID");
            }
        }

        [XmlElement(Order = 1)]
        public int timeUnits
        {
            get
            {
                return timeUnitsField;
            }
            set
            {
                timeUnitsField = value;
                RaisePropertyChanged("timeUnits");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public int? skillLevel
        {
            get
            {
                return skillLevelField;
            }
            set
            {
                skillLevelField = value;
                RaisePropertyChanged("skillLevel");
            }
        }

        [XmlElement(Order = 3)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("description");
            }
        }

        [XmlElement(Order = 4)]
        public string remarks
        {
            get
            {
                return remarksField;
            }
            set
            {
                remarksField = value;
                RaisePropertyChanged("remarks");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public decimal? price
        {
            get
            {
                return priceField;
            }
            set
            {
                priceField = value;
                RaisePropertyChanged("price");
            }
        }

        [XmlElement(Order = 6)]
        public int statusCodeID
        {
            get
            {
                return statusCodeIDField;
            }
            set
            {
                statusCodeIDField = value;
                RaisePropertyChanged("statusCodeID");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://services.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    public class WorkOrder : INotifyPropertyChanged
    {
        private WorkOrderPart[] listPartsField;
        private WorkOrderLabour[] listLaboursField;

        [XmlArray(Order = 0)]
        public WorkOrderPart[] ListParts
        {
            get
            {
                return listPartsField;
            }
            set
            {
                listPartsField = value;
                RaisePropertyChanged("ListParts");
            }
        }

        [XmlArray(Order = 1)]
        public WorkOrderLabour[] ListLabours
        {
            get
            {
                return listLaboursField;
            }
            set
            {
                listLaboursField = value;
                RaisePropertyChanged("ListLabours");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://services.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    public class Customer : INotifyPropertyChanged
    {
        private string firstNameField;
        private string middleNameField;
        private string lastNameField;
        private string emailAddressField;
        private string phoneNumberField;

        [XmlElement(Order = 0)]
        public string firstName
        {
            get
            {
                return firstNameField;
            }
            set
            {
                firstNameField = value;
                RaisePropertyChanged("firstName");
            }
        }

        [XmlElement(Order = 1)]
        public string middleName
        {
            get
            {
                return middleNameField;
            }
            set
            {
                middleNameField = value;
                RaisePropertyChanged("middleName");
            }
        }

        [XmlElement(Order = 2)]
        public string lastName
        {
            get
            {
                return lastNameField;
            }
            set
            {
                lastNameField = value;
                RaisePropertyChanged("lastName");
            }
        }

        [XmlElement(Order = 3)]
        public string emailAddress
        {
            get
            {
                return emailAddressField;
            }
            set
            {
                emailAddressField = value;
                RaisePropertyChanged("emailAddress");
            }
        }

        [XmlElement(Order = 4)]
        public string phoneNumber
        {
            get
            {
                return phoneNumberField;
            }
            set
            {
                phoneNumberField = value;
                RaisePropertyChanged("phoneNumber");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    // Named by the contract; no job reads their members.
    [Serializable] [XmlType(Namespace = "http://services.example/")] public class Tender { }
    [Serializable] [XmlType(Namespace = "http://services.example/")] public class CollectionItem { }
    [Serializable] [XmlType(Namespace = "http://services.example/")] public class Company { }
    [Serializable] [XmlType(Namespace = "http://services.example/")] public class CompanyType { }
    [Serializable] [XmlType(Namespace = "http://services.example/")] public class Country { }
    [Serializable] [XmlType(Namespace = "http://services.example/")] public class StatusCode { }
    [Serializable] [XmlType(Namespace = "http://services.example/")] public class StatusCodeType { }
}
