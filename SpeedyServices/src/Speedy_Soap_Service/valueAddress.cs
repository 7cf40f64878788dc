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
    public class valueAddress : object, INotifyPropertyChanged
    {

        private string addressNoteField;

        private string apartmentNoField;

        private string blockNoField;

        private long commonObjectIdField;

        private bool commonObjectIdFieldSpecified;

        private string commonObjectNameField;

        private int coordTypeIdField;

        private bool coordTypeIdFieldSpecified;

        private double coordXField;

        private bool coordXFieldSpecified;

        private double coordYField;

        private bool coordYFieldSpecified;

        private long countryIdField;

        private bool countryIdFieldSpecified;

        private string eknmField;

        private string entranceNoField;

        private string floorNoField;

        private bool fullNomenclatureField;

        private string municipalityNameField;

        private string postCodeField;

        private long quarterIdField;

        private bool quarterIdFieldSpecified;

        private string quarterNameField;

        private string quarterTypeField;

        private string regionNameField;

        private string siteDetailsField;

        private long siteIdField;

        private bool siteIdFieldSpecified;

        private string siteNameField;

        private string siteTypeField;

        private string stateIdField;

        private long streetIdField;

        private bool streetIdFieldSpecified;

        private string streetNameField;

        private string streetNoField;

        private string streetTypeField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string addressNote
        {
            get
            {
                return this.addressNoteField;
            }
            set
            {
                this.addressNoteField = value;
                this.RaisePropertyChanged("addressNote");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string apartmentNo
        {
            get
            {
                return this.apartmentNoField;
            }
            set
            {
                this.apartmentNoField = value;
                this.RaisePropertyChanged("apartmentNo");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string blockNo
        {
            get
            {
                return this.blockNoField;
            }
            set
            {
                this.blockNoField = value;
                this.RaisePropertyChanged("blockNo");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public long commonObjectId
        {
            get
            {
                return this.commonObjectIdField;
            }
            set
            {
                this.commonObjectIdField = value;
                this.RaisePropertyChanged("commonObjectId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool commonObjectIdSpecified
        {
            get
            {
                return this.commonObjectIdFieldSpecified;
            }
            set
            {
                this.commonObjectIdFieldSpecified = value;
                this.RaisePropertyChanged("commonObjectIdSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string commonObjectName
        {
            get
            {
                return this.commonObjectNameField;
            }
            set
            {
                this.commonObjectNameField = value;
                this.RaisePropertyChanged("commonObjectName");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public int coordTypeId
        {
            get
            {
                return this.coordTypeIdField;
            }
            set
            {
                this.coordTypeIdField = value;
                this.RaisePropertyChanged("coordTypeId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool coordTypeIdSpecified
        {
            get
            {
                return this.coordTypeIdFieldSpecified;
            }
            set
            {
                this.coordTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("coordTypeIdSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public double coordX
        {
            get
            {
                return this.coordXField;
            }
            set
            {
                this.coordXField = value;
                this.RaisePropertyChanged("coordX");
            }
        }

        [XmlIgnoreAttribute()]
        public bool coordXSpecified
        {
            get
            {
                return this.coordXFieldSpecified;
            }
            set
            {
                this.coordXFieldSpecified = value;
                this.RaisePropertyChanged("coordXSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public double coordY
        {
            get
            {
                return this.coordYField;
            }
            set
            {
                this.coordYField = value;
                this.RaisePropertyChanged("coordY");
            }
        }

        [XmlIgnoreAttribute()]
        public bool coordYSpecified
        {
            get
            {
                return this.coordYFieldSpecified;
            }
            set
            {
                this.coordYFieldSpecified = value;
                this.RaisePropertyChanged("coordYSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public long countryId
        {
            get
            {
                return this.countryIdField;
            }
            set
            {
                this.countryIdField = value;
                this.RaisePropertyChanged("countryId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool countryIdSpecified
        {
            get
            {
                return this.countryIdFieldSpecified;
            }
            set
            {
                this.countryIdFieldSpecified = value;
                this.RaisePropertyChanged("countryIdSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string eknm
        {
            get
            {
                return this.eknmField;
            }
            set
            {
                this.eknmField = value;
                this.RaisePropertyChanged("eknm");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public string entranceNo
        {
            get
            {
                return this.entranceNoField;
            }
            set
            {
                this.entranceNoField = value;
                this.RaisePropertyChanged("entranceNo");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string floorNo
        {
            get
            {
                return this.floorNoField;
            }
            set
            {
                this.floorNoField = value;
                this.RaisePropertyChanged("floorNo");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public bool fullNomenclature
        {
            get
            {
                return this.fullNomenclatureField;
            }
            set
            {
                this.fullNomenclatureField = value;
                this.RaisePropertyChanged("fullNomenclature");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public string municipalityName
        {
            get
            {
                return this.municipalityNameField;
            }
            set
            {
                this.municipalityNameField = value;
                this.RaisePropertyChanged("municipalityName");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
        public string postCode
        {
            get
            {
                return this.postCodeField;
            }
            set
            {
                this.postCodeField = value;
                this.RaisePropertyChanged("postCode");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 15)]
        public long quarterId
        {
            get
            {
                return this.quarterIdField;
            }
            set
            {
                this.quarterIdField = value;
                this.RaisePropertyChanged("quarterId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool quarterIdSpecified
        {
            get
            {
                return this.quarterIdFieldSpecified;
            }
            set
            {
                this.quarterIdFieldSpecified = value;
                this.RaisePropertyChanged("quarterIdSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
        public string quarterName
        {
            get
            {
                return this.quarterNameField;
            }
            set
            {
                this.quarterNameField = value;
                this.RaisePropertyChanged("quarterName");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 17)]
        public string quarterType
        {
            get
            {
                return this.quarterTypeField;
            }
            set
            {
                this.quarterTypeField = value;
                this.RaisePropertyChanged("quarterType");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 18)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.RaisePropertyChanged("regionName");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 19)]
        public string siteDetails
        {
            get
            {
                return this.siteDetailsField;
            }
            set
            {
                this.siteDetailsField = value;
                this.RaisePropertyChanged("siteDetails");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 20)]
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

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 21)]
        public string siteName
        {
            get
            {
                return this.siteNameField;
            }
            set
            {
                this.siteNameField = value;
                this.RaisePropertyChanged("siteName");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 22)]
        public string siteType
        {
            get
            {
                return this.siteTypeField;
            }
            set
            {
                this.siteTypeField = value;
                this.RaisePropertyChanged("siteType");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 23)]
        public string stateId
        {
            get
            {
                return this.stateIdField;
            }
            set
            {
                this.stateIdField = value;
                this.RaisePropertyChanged("stateId");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 24)]
        public long streetId
        {
            get
            {
                return this.streetIdField;
            }
            set
            {
                this.streetIdField = value;
                this.RaisePropertyChanged("streetId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool streetIdSpecified
        {
            get
            {
                return this.streetIdFieldSpecified;
            }
            set
            {
                this.streetIdFieldSpecified = value;
                this.RaisePropertyChanged("streetIdSpecified");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 25)]
        public string streetName
        {
            get
            {
                return this.streetNameField;
            }
            set
            {
                this.streetNameField = value;
                this.RaisePropertyChanged("streetName");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 26)]
        public string streetNo
        {
            get
            {
                return this.streetNoField;
            }
            set
            {
                this.streetNoField = value;
                this.RaisePropertyChanged("streetNo");
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 27)]
        public string streetType
        {
            get
            {
                return this.streetTypeField;
            }
            set
            {
                this.streetTypeField = value;
                this.RaisePropertyChanged("streetType");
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
