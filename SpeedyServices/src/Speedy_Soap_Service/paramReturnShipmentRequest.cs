namespace Speedy_Services.Speedy_Soap_Service {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ver01.eps.speedy.sirma.com/")]
    public class paramReturnShipmentRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double amountInsuranceBaseField;
        
        private bool amountInsuranceBaseFieldSpecified;
        
        private bool fragileField;
        
        private bool fragileFieldSpecified;
        
        private int parcelsCountField;
        
        private long serviceTypeIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double amountInsuranceBase {
            get {
                return this.amountInsuranceBaseField;
            }
            set {
                this.amountInsuranceBaseField = value;
                this.RaisePropertyChanged("amountInsuranceBase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountInsuranceBaseSpecified {
            get {
                return this.amountInsuranceBaseFieldSpecified;
            }
            set {
                this.amountInsuranceBaseFieldSpecified = value;
                this.RaisePropertyChanged("amountInsuranceBaseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool fragile {
            get {
                return this.fragileField;
            }
            set {
                this.fragileField = value;
                this.RaisePropertyChanged("fragile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fragileSpecified {
            get {
                return this.fragileFieldSpecified;
            }
            set {
                this.fragileFieldSpecified = value;
                this.RaisePropertyChanged("fragileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int parcelsCount {
            get {
                return this.parcelsCountField;
            }
            set {
                this.parcelsCountField = value;
                this.RaisePropertyChanged("parcelsCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long serviceTypeId {
            get {
                return this.serviceTypeIdField;
            }
            set {
                this.serviceTypeIdField = value;
                this.RaisePropertyChanged("serviceTypeId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
