using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Speedy_Services.Speedy_Soap_Service
{

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultOfficeEx : object, INotifyPropertyChanged
    {

        private resultAddressEx addressField;

        private long idField;

        private string nameField;

        private long siteIdField;

        private bool siteIdFieldSpecified;

        private short workingTimeFromField;

        private bool workingTimeFromFieldSpecified;

        private short workingTimeHalfFromField;

        private bool workingTimeHalfFromFieldSpecified;

        private short workingTimeHalfToField;

        private bool workingTimeHalfToFieldSpecified;

        private short workingTimeToField;

        private bool workingTimeToFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public resultAddressEx address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public long id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public long siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                this.RaisePropertyChanged("siteId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool siteIdSpecified
        {
            get
            {
                return this.siteIdFieldSpecified;
            }
            set
            {
                this.siteIdFieldSpecified = value;
                this.RaisePropertyChanged("siteIdSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public short workingTimeFrom
        {
            get
            {
                return this.workingTimeFromField;
            }
            set
            {
                this.workingTimeFromField = value;
                this.RaisePropertyChanged("workingTimeFrom");
            }
        }

        [XmlIgnoreAttribute()]
        public bool workingTimeFromSpecified
        {
            get
            {
                return this.workingTimeFromFieldSpecified;
            }
            set
            {
                this.workingTimeFromFieldSpecified = value;
                this.RaisePropertyChanged("workingTimeFromSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public short workingTimeHalfFrom
        {
            get
            {
                return this.workingTimeHalfFromField;
            }
            set
            {
                this.workingTimeHalfFromField = value;
                this.RaisePropertyChanged("workingTimeHalfFrom");
            }
        }

        [XmlIgnoreAttribute()]
        public bool workingTimeHalfFromSpecified
        {
            get
            {
                return this.workingTimeHalfFromFieldSpecified;
            }
            set
            {
                this.workingTimeHalfFromFieldSpecified = value;
                this.RaisePropertyChanged("workingTimeHalfFromSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public short workingTimeHalfTo
        {
            get
            {
                return this.workingTimeHalfToField;
            }
            set
            {
                this.workingTimeHalfToField = value;
                this.RaisePropertyChanged("workingTimeHalfTo");
            }
        }

        [XmlIgnoreAttribute()]
        public bool workingTimeHalfToSpecified
        {
            get
            {
                return this.workingTimeHalfToFieldSpecified;
            }
            set
            {
                this.workingTimeHalfToFieldSpecified = value;
                this.RaisePropertyChanged("workingTimeHalfToSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public short workingTimeTo
        {
            get
            {
                return this.workingTimeToField;
            }
            set
            {
                this.workingTimeToField = value;
                this.RaisePropertyChanged("workingTimeTo");
            }
        }

        [XmlIgnoreAttribute()]
        public bool workingTimeToSpecified
        {
            get
            {
                return this.workingTimeToFieldSpecified;
            }
            set
            {
                this.workingTimeToFieldSpecified = value;
                this.RaisePropertyChanged("workingTimeToSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
