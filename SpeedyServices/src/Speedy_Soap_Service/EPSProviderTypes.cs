using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Speedy_Services.Speedy_Soap_Service
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultLogin : object, INotifyPropertyChanged {

        private long clientIdField;

        private string sessionIdField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.RaisePropertyChanged("clientId");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged("sessionId");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultCountry : object, INotifyPropertyChanged {

        private long countryIdField;

        private string nameField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public long countryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("countryId");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultSite : object, INotifyPropertyChanged {

        private long idField;

        private string nameField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultCourierServiceExt : object, INotifyPropertyChanged {

        private string nameField;

        private long? typeIdField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public long? typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultCalculation : object, INotifyPropertyChanged {

        private resultAmounts amountsField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public resultAmounts amounts {
            get {
                return this.amountsField;
            }
            set {
                this.amountsField = value;
                this.RaisePropertyChanged("amounts");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramPhoneNumber : object, INotifyPropertyChanged {

        private string numberField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramOrder : object, INotifyPropertyChanged {

        private long?[] billOfLadingsListField;

        private int billOfLadingsToIncludeTypeField;

        private string contactNameField;

        private paramPhoneNumber phoneNumberField;

        private DateTime pickupDateField;

        private bool pickupDateFieldSpecified;

        [XmlElementAttribute("billOfLadingsList", Order = 0, Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public long?[] billOfLadingsList {
            get {
                return this.billOfLadingsListField;
            }
            set {
                this.billOfLadingsListField = value;
                this.RaisePropertyChanged("billOfLadingsList");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public int billOfLadingsToIncludeType {
            get {
                return this.billOfLadingsToIncludeTypeField;
            }
            set {
                this.billOfLadingsToIncludeTypeField = value;
                this.RaisePropertyChanged("billOfLadingsToIncludeType");
            }
        }

        [XmlElementAttribute(Order = 2, Form = XmlSchemaForm.Unqualified)]
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("contactName");
            }
        }

        [XmlElementAttribute(Order = 3, Form = XmlSchemaForm.Unqualified)]
        public paramPhoneNumber phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("phoneNumber");
            }
        }

        [XmlElementAttribute(Order = 4, Form = XmlSchemaForm.Unqualified)]
        public DateTime pickupDate {
            get {
                return this.pickupDateField;
            }
            set {
                this.pickupDateField = value;
                this.RaisePropertyChanged("pickupDate");
            }
        }

        [XmlIgnoreAttribute()]
        public bool pickupDateSpecified {
            get {
                return this.pickupDateFieldSpecified;
            }
            set {
                this.pickupDateFieldSpecified = value;
                this.RaisePropertyChanged("pickupDateSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramCalculation : object, INotifyPropertyChanged {

        private bool broughtToOfficeField;

        private bool documentsField;

        private bool fragileField;

        private bool palletizedField;

        private paramParcelInfo[] parcelsField;

        private int parcelsCountField;

        private int payerTypeField;

        private long receiverCountryIdField;

        private bool receiverCountryIdFieldSpecified;

        private string receiverPostCodeField;

        private long receiverSiteIdField;

        private bool receiverSiteIdFieldSpecified;

        private long senderCountryIdField;

        private bool senderCountryIdFieldSpecified;

        private string senderPostCodeField;

        private long senderSiteIdField;

        private bool senderSiteIdFieldSpecified;

        private long serviceTypeIdField;

        private bool toBeCalledField;

        private double weightDeclaredField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public bool broughtToOffice {
            get {
                return this.broughtToOfficeField;
            }
            set {
                this.broughtToOfficeField = value;
                this.RaisePropertyChanged("broughtToOffice");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public bool documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.RaisePropertyChanged("documents");
            }
        }

        [XmlElementAttribute(Order = 2, Form = XmlSchemaForm.Unqualified)]
        public bool fragile {
            get {
                return this.fragileField;
            }
            set {
                this.fragileField = value;
                this.RaisePropertyChanged("fragile");
            }
        }

        [XmlElementAttribute(Order = 3, Form = XmlSchemaForm.Unqualified)]
        public bool palletized {
            get {
                return this.palletizedField;
            }
            set {
                this.palletizedField = value;
                this.RaisePropertyChanged("palletized");
            }
        }

        [XmlElementAttribute("parcels", Order = 4, Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public paramParcelInfo[] parcels {
            get {
                return this.parcelsField;
            }
            set {
                this.parcelsField = value;
                this.RaisePropertyChanged("parcels");
            }
        }

        [XmlElementAttribute(Order = 5, Form = XmlSchemaForm.Unqualified)]
        public int parcelsCount {
            get {
                return this.parcelsCountField;
            }
            set {
                this.parcelsCountField = value;
                this.RaisePropertyChanged("parcelsCount");
            }
        }

        [XmlElementAttribute(Order = 6, Form = XmlSchemaForm.Unqualified)]
        public int payerType {
            get {
                return this.payerTypeField;
            }
            set {
                this.payerTypeField = value;
                this.RaisePropertyChanged("payerType");
            }
        }

        [XmlElementAttribute(Order = 7, Form = XmlSchemaForm.Unqualified)]
        public long receiverCountryId {
            get {
                return this.receiverCountryIdField;
            }
            set {
                this.receiverCountryIdField = value;
                this.RaisePropertyChanged("receiverCountryId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool receiverCountryIdSpecified {
            get {
                return this.receiverCountryIdFieldSpecified;
            }
            set {
                this.receiverCountryIdFieldSpecified = value;
                this.RaisePropertyChanged("receiverCountryIdSpecified");
            }
        }

        [XmlElementAttribute(Order = 8, Form = XmlSchemaForm.Unqualified)]
        public string receiverPostCode {
            get {
                return this.receiverPostCodeField;
            }
            set {
                this.receiverPostCodeField = value;
                this.RaisePropertyChanged("receiverPostCode");
            }
        }

        [XmlElementAttribute(Order = 9, Form = XmlSchemaForm.Unqualified)]
        public long receiverSiteId {
            get {
                return this.receiverSiteIdField;
            }
            set {
                this.receiverSiteIdField = value;
                this.RaisePropertyChanged("receiverSiteId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool receiverSiteIdSpecified {
            get {
                return this.receiverSiteIdFieldSpecified;
            }
            set {
                this.receiverSiteIdFieldSpecified = value;
                this.RaisePropertyChanged("receiverSiteIdSpecified");
            }
        }

        [XmlElementAttribute(Order = 10, Form = XmlSchemaForm.Unqualified)]
        public long senderCountryId {
            get {
                return this.senderCountryIdField;
            }
            set {
                this.senderCountryIdField = value;
                this.RaisePropertyChanged("senderCountryId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool senderCountryIdSpecified {
            get {
                return this.senderCountryIdFieldSpecified;
            }
            set {
                this.senderCountryIdFieldSpecified = value;
                this.RaisePropertyChanged("senderCountryIdSpecified");
            }
        }

        [XmlElementAttribute(Order = 11, Form = XmlSchemaForm.Unqualified)]
        public string senderPostCode {
            get {
                return this.senderPostCodeField;
            }
            set {
                this.senderPostCodeField = value;
                this.RaisePropertyChanged("senderPostCode");
            }
        }

        [XmlElementAttribute(Order = 12, Form = XmlSchemaForm.Unqualified)]
        public long senderSiteId {
            get {
                return this.senderSiteIdField;
            }
            set {
                this.senderSiteIdField = value;
                this.RaisePropertyChanged("senderSiteId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool senderSiteIdSpecified {
            get {
                return this.senderSiteIdFieldSpecified;
            }
            set {
                this.senderSiteIdFieldSpecified = value;
                this.RaisePropertyChanged("senderSiteIdSpecified");
            }
        }

        [XmlElementAttribute(Order = 13, Form = XmlSchemaForm.Unqualified)]
        public long serviceTypeId {
            get {
                return this.serviceTypeIdField;
            }
            set {
                this.serviceTypeIdField = value;
                this.RaisePropertyChanged("serviceTypeId");
            }
        }

        [XmlElementAttribute(Order = 14, Form = XmlSchemaForm.Unqualified)]
        public bool toBeCalled {
            get {
                return this.toBeCalledField;
            }
            set {
                this.toBeCalledField = value;
                this.RaisePropertyChanged("toBeCalled");
            }
        }

        [XmlElementAttribute(Order = 15, Form = XmlSchemaForm.Unqualified)]
        public double weightDeclared {
            get {
                return this.weightDeclaredField;
            }
            set {
                this.weightDeclaredField = value;
                this.RaisePropertyChanged("weightDeclared");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramPicking : object, INotifyPropertyChanged {

        private bool backDocumentsRequestField;

        private bool backReceiptRequestField;

        private string contentsField;

        private bool documentsField;

        private bool fragileField;

        private string packingField;

        private bool palletizedField;

        private paramParcelInfo[] parcelsField;

        private int parcelsCountField;

        private int payerTypeField;

        private paramClientData receiverField;

        private paramClientData senderField;

        private long serviceTypeIdField;

        private double weightDeclaredField;

        private bool willBringToOfficeField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public bool backDocumentsRequest {
            get {
                return this.backDocumentsRequestField;
            }
            set {
                this.backDocumentsRequestField = value;
                this.RaisePropertyChanged("backDocumentsRequest");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public bool backReceiptRequest {
            get {
                return this.backReceiptRequestField;
            }
            set {
                this.backReceiptRequestField = value;
                this.RaisePropertyChanged("backReceiptRequest");
            }
        }

        [XmlElementAttribute(Order = 2, Form = XmlSchemaForm.Unqualified)]
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.RaisePropertyChanged("contents");
            }
        }

        [XmlElementAttribute(Order = 3, Form = XmlSchemaForm.Unqualified)]
        public bool documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.RaisePropertyChanged("documents");
            }
        }

        [XmlElementAttribute(Order = 4, Form = XmlSchemaForm.Unqualified)]
        public bool fragile {
            get {
                return this.fragileField;
            }
            set {
                this.fragileField = value;
                this.RaisePropertyChanged("fragile");
            }
        }

        [XmlElementAttribute(Order = 5, Form = XmlSchemaForm.Unqualified)]
        public string packing {
            get {
                return this.packingField;
            }
            set {
                this.packingField = value;
                this.RaisePropertyChanged("packing");
            }
        }

        [XmlElementAttribute(Order = 6, Form = XmlSchemaForm.Unqualified)]
        public bool palletized {
            get {
                return this.palletizedField;
            }
            set {
                this.palletizedField = value;
                this.RaisePropertyChanged("palletized");
            }
        }

        [XmlElementAttribute("parcels", Order = 7, Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public paramParcelInfo[] parcels {
            get {
                return this.parcelsField;
            }
            set {
                this.parcelsField = value;
                this.RaisePropertyChanged("parcels");
            }
        }

        [XmlElementAttribute(Order = 8, Form = XmlSchemaForm.Unqualified)]
        public int parcelsCount {
            get {
                return this.parcelsCountField;
            }
            set {
                this.parcelsCountField = value;
                this.RaisePropertyChanged("parcelsCount");
            }
        }

        [XmlElementAttribute(Order = 9, Form = XmlSchemaForm.Unqualified)]
        public int payerType {
            get {
                return this.payerTypeField;
            }
            set {
                this.payerTypeField = value;
                this.RaisePropertyChanged("payerType");
            }
        }

        [XmlElementAttribute(Order = 10, Form = XmlSchemaForm.Unqualified)]
        public paramClientData receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
                this.RaisePropertyChanged("receiver");
            }
        }

        [XmlElementAttribute(Order = 11, Form = XmlSchemaForm.Unqualified)]
        public paramClientData sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
                this.RaisePropertyChanged("sender");
            }
        }

        [XmlElementAttribute(Order = 12, Form = XmlSchemaForm.Unqualified)]
        public long serviceTypeId {
            get {
                return this.serviceTypeIdField;
            }
            set {
                this.serviceTypeIdField = value;
                this.RaisePropertyChanged("serviceTypeId");
            }
        }

        [XmlElementAttribute(Order = 13, Form = XmlSchemaForm.Unqualified)]
        public double weightDeclared {
            get {
                return this.weightDeclaredField;
            }
            set {
                this.weightDeclaredField = value;
                this.RaisePropertyChanged("weightDeclared");
            }
        }

        [XmlElementAttribute(Order = 14, Form = XmlSchemaForm.Unqualified)]
        public bool willBringToOffice {
            get {
                return this.willBringToOfficeField;
            }
            set {
                this.willBringToOfficeField = value;
                this.RaisePropertyChanged("willBringToOffice");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramClientData : object, INotifyPropertyChanged {

        private paramAddress addressField;

        private long clientIdField;

        private bool clientIdFieldSpecified;

        private string partnerNameField;

        private paramPhoneNumber[] phonesField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public paramAddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.RaisePropertyChanged("clientId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool clientIdSpecified {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                this.clientIdFieldSpecified = value;
                this.RaisePropertyChanged("clientIdSpecified");
            }
        }

        [XmlElementAttribute(Order = 2, Form = XmlSchemaForm.Unqualified)]
        public string partnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
                this.RaisePropertyChanged("partnerName");
            }
        }

        [XmlElementAttribute("phones", Order = 3, Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public paramPhoneNumber[] phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("phones");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramAddress : object, INotifyPropertyChanged {

        private string addressNoteField;

        private long countryIdField;

        private bool countryIdFieldSpecified;

        private string postCodeField;

        private long siteIdField;

        private bool siteIdFieldSpecified;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public string addressNote {
            get {
                return this.addressNoteField;
            }
            set {
                this.addressNoteField = value;
                this.RaisePropertyChanged("addressNote");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public long countryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("countryId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool countryIdSpecified {
            get {
                return this.countryIdFieldSpecified;
            }
            set {
                this.countryIdFieldSpecified = value;
                this.RaisePropertyChanged("countryIdSpecified");
            }
        }

        [XmlElementAttribute(Order = 2, Form = XmlSchemaForm.Unqualified)]
        public string postCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("postCode");
            }
        }

        [XmlElementAttribute(Order = 3, Form = XmlSchemaForm.Unqualified)]
        public long siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.RaisePropertyChanged("siteId");
            }
        }

        [XmlIgnoreAttribute()]
        public bool siteIdSpecified {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
                this.siteIdFieldSpecified = value;
                this.RaisePropertyChanged("siteIdSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramParcelInfo : object, INotifyPropertyChanged {

        private long parcelIdField;

        private int seqNoField;

        private size sizeField;

        private double weightField;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public long parcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("parcelId");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public int seqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
                this.RaisePropertyChanged("seqNo");
            }
        }

        [XmlElementAttribute(Order = 2, Form = XmlSchemaForm.Unqualified)]
        public size size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("size");
            }
        }

        [XmlElementAttribute(Order = 3, Form = XmlSchemaForm.Unqualified)]
        public double weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("weight");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class size : object, INotifyPropertyChanged {

        private int depthField;

        private bool depthFieldSpecified;

        private int heightField;

        private bool heightFieldSpecified;

        private int widthField;

        private bool widthFieldSpecified;

        [XmlElementAttribute(Order = 0, Form = XmlSchemaForm.Unqualified)]
        public int depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.RaisePropertyChanged("depth");
            }
        }

        [XmlIgnoreAttribute()]
        public bool depthSpecified {
            get {
                return this.depthFieldSpecified;
            }
            set {
                this.depthFieldSpecified = value;
                this.RaisePropertyChanged("depthSpecified");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }

        [XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("heightSpecified");
            }
        }

        [XmlElementAttribute(Order = 2, Form = XmlSchemaForm.Unqualified)]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }

        [XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("widthSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramPDF : object, INotifyPropertyChanged {

        private long?[] idsField;

        private bool includeAutoPrintJSField;

        private long typeField;

        [XmlElementAttribute("ids", Order = 0, Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public long?[] ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
                this.RaisePropertyChanged("ids");
            }
        }

        [XmlElementAttribute(Order = 1, Form = XmlSchemaForm.Unqualified)]
        public bool includeAutoPrintJS {
            get {
                return this.includeAutoPrintJSField;
            }
            set {
                this.includeAutoPrintJSField = value;
                this.RaisePropertyChanged("includeAutoPrintJS");
            }
        }

        [XmlElementAttribute(Order = 2, Form = XmlSchemaForm.Unqualified)]
        public long type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public enum paramLanguage {
        BG,
        EN,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public enum addrNomen {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultAddressEx : valueAddress {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultOrderPickingInfo {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultCourierService {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultMinMaxReal {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultSiteEx {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramFilterSite {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultStreet {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultQuarter {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultCommonObject {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultClientData {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramClientSearch {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultCalculationMS {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramParcel {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultTrackPicking {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultTrackPickingEx {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramSearchByRefNum {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramAddressSearch {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultAddressSearch {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultSpecialDeliveryRequirement {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultAddressString {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class paramFilterCountry {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/")]
    public class resultState {
    }
}
