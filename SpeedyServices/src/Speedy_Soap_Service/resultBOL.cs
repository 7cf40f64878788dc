namespace Speedy_Services.Speedy_Soap_Service {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ver01.eps.speedy.sirma.com/")]
    public class resultBOL : object, System.ComponentModel.INotifyPropertyChanged {
        
        private resultAmounts amountsField;
        
        private System.DateTime deadlineDeliveryField;
        
        private bool deadlineDeliveryFieldSpecified;
        
        private resultParcelInfo[] generatedParcelsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultAmounts amounts {
            get {
                return this.amountsField;
            }
            set {
                this.amountsField = value;
                this.RaisePropertyChanged("amounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime deadlineDelivery {
            get {
                return this.deadlineDeliveryField;
            }
            set {
                this.deadlineDeliveryField = value;
                this.RaisePropertyChanged("deadlineDelivery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deadlineDeliverySpecified {
            get {
                return this.deadlineDeliveryFieldSpecified;
            }
            set {
                this.deadlineDeliveryFieldSpecified = value;
                this.RaisePropertyChanged("deadlineDeliverySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generatedParcels", Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public resultParcelInfo[] generatedParcels {
            get {
                return this.generatedParcelsField;
            }
            set {
                this.generatedParcelsField = value;
                this.RaisePropertyChanged("generatedParcels");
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
