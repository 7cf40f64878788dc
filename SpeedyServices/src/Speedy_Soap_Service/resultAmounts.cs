namespace Speedy_Services.Speedy_Soap_Service {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ver01.eps.speedy.sirma.com/")]
    public class resultAmounts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double codBaseField;
        
        private double codPremiumField;
        
        private double discPcntAdditionalField;
        
        private double discPcntFixedField;
        
        private double discPcntToBeCalledField;
        
        private double discPcntToOfficeField;
        
        private double discountAdditionalField;
        
        private double discountFixedField;
        
        private double discountToBeCalledField;
        
        private double discountToOfficeField;
        
        private double fixedTimeDeliveryField;
        
        private double fuelSurchargeField;
        
        private double insuranceBaseField;
        
        private double insurancePremiumField;
        
        private double islandSurchargeField;
        
        private double netField;
        
        private double packingsField;
        
        private double pcntFuelSurchargeField;
        
        private double totalField;
        
        private double troField;
        
        private double vatField;
        
        private double discPcntRetShipmentField;
        
        private double discountRetShipmentField;
        
        private double specialDeliveryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double codBase {
            get {
                return this.codBaseField;
            }
            set {
                this.codBaseField = value;
                this.RaisePropertyChanged("codBase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double codPremium {
            get {
                return this.codPremiumField;
            }
            set {
                this.codPremiumField = value;
                this.RaisePropertyChanged("codPremium");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discPcntAdditional {
            get {
                return this.discPcntAdditionalField;
            }
            set {
                this.discPcntAdditionalField = value;
                this.RaisePropertyChanged("discPcntAdditional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discPcntFixed {
            get {
                return this.discPcntFixedField;
            }
            set {
                this.discPcntFixedField = value;
                this.RaisePropertyChanged("discPcntFixed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discPcntToBeCalled {
            get {
                return this.discPcntToBeCalledField;
            }
            set {
                this.discPcntToBeCalledField = value;
                this.RaisePropertyChanged("discPcntToBeCalled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discPcntToOffice {
            get {
                return this.discPcntToOfficeField;
            }
            set {
                this.discPcntToOfficeField = value;
                this.RaisePropertyChanged("discPcntToOffice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discountAdditional {
            get {
                return this.discountAdditionalField;
            }
            set {
                this.discountAdditionalField = value;
                this.RaisePropertyChanged("discountAdditional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discountFixed {
            get {
                return this.discountFixedField;
            }
            set {
                this.discountFixedField = value;
                this.RaisePropertyChanged("discountFixed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discountToBeCalled {
            get {
                return this.discountToBeCalledField;
            }
            set {
                this.discountToBeCalledField = value;
                this.RaisePropertyChanged("discountToBeCalled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discountToOffice {
            get {
                return this.discountToOfficeField;
            }
            set {
                this.discountToOfficeField = value;
                this.RaisePropertyChanged("discountToOffice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double fixedTimeDelivery {
            get {
                return this.fixedTimeDeliveryField;
            }
            set {
                this.fixedTimeDeliveryField = value;
                this.RaisePropertyChanged("fixedTimeDelivery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double fuelSurcharge {
            get {
                return this.fuelSurchargeField;
            }
            set {
                this.fuelSurchargeField = value;
                this.RaisePropertyChanged("fuelSurcharge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double insuranceBase {
            get {
                return this.insuranceBaseField;
            }
            set {
                this.insuranceBaseField = value;
                this.RaisePropertyChanged("insuranceBase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double insurancePremium {
            get {
                return this.insurancePremiumField;
            }
            set {
                this.insurancePremiumField = value;
                this.RaisePropertyChanged("insurancePremium");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double islandSurcharge {
            get {
                return this.islandSurchargeField;
            }
            set {
                this.islandSurchargeField = value;
                this.RaisePropertyChanged("islandSurcharge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
                this.RaisePropertyChanged("net");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double packings {
            get {
                return this.packingsField;
            }
            set {
                this.packingsField = value;
                this.RaisePropertyChanged("packings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcntFuelSurcharge {
            get {
                return this.pcntFuelSurchargeField;
            }
            set {
                this.pcntFuelSurchargeField = value;
                this.RaisePropertyChanged("pcntFuelSurcharge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("total");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tro {
            get {
                return this.troField;
            }
            set {
                this.troField = value;
                this.RaisePropertyChanged("tro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vat {
            get {
                return this.vatField;
            }
            set {
                this.vatField = value;
                this.RaisePropertyChanged("vat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discPcntRetShipment {
            get {
                return this.discPcntRetShipmentField;
            }
            set {
                this.discPcntRetShipmentField = value;
                this.RaisePropertyChanged("discPcntRetShipment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discountRetShipment {
            get {
                return this.discountRetShipmentField;
            }
            set {
                this.discountRetShipmentField = value;
                this.RaisePropertyChanged("discountRetShipment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double specialDelivery {
            get {
                return this.specialDeliveryField;
            }
            set {
                this.specialDeliveryField = value;
                this.RaisePropertyChanged("specialDelivery");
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
