namespace LorvoLix.FennotroWebEshop {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class AccountDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid recordIDField;
        
        private System.Nullable<decimal> hesabCodeField;
        
        private string onvanField;
        
        private string nationalCodeField;
        
        private string cityCodeField;
        
        private string phoneField;
        
        private string mobileField;
        
        private string emailField;
        
        private string addressField;
        
        private string postcodeField;
        
        private byte[] pictureField;
        
        private byte accountStatusField;
        
        private bool iSNewField;
        
        private long trakingNumberField;
        
        private string passwordField;
        
        private int userIdField;
        
        private System.Nullable<System.DateTime> regDateField;
        
        private System.Nullable<int> cityIDField;
        
        private System.Nullable<int> stateIDField;
        
        private System.Nullable<int> confirmMobileField;
        
        private string locationField;
        
        private string birthDateField;
        
        private string marriageDateField;
        
        private string spouseBirthDateField;
        
        private string bairn1BirthDateField;
        
        private string bairn2BirthDateField;
        
        private string bairn3BirthDateField;
        
        private string bairn4BirthDateField;
        
        private string bairn5BirthDateField;
        
        private string bairn6BirthDateField;
        
        private string webSiteField;
        
        private System.Nullable<long> customerIDField;
        
        private System.Nullable<long> townshipIDField;
        
        private System.DateTime lastLoginField;
        
        private string instagramIDField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> HesabCode {
            get {
                return this.hesabCodeField;
            }
            set {
                this.hesabCodeField = value;
                this.RaisePropertyChanged("HesabCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Onvan {
            get {
                return this.onvanField;
            }
            set {
                this.onvanField = value;
                this.RaisePropertyChanged("Onvan");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NationalCode {
            get {
                return this.nationalCodeField;
            }
            set {
                this.nationalCodeField = value;
                this.RaisePropertyChanged("NationalCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
                this.RaisePropertyChanged("CityCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
                this.RaisePropertyChanged("Mobile");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("Postcode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=10)]
        public byte[] Picture {
            get {
                return this.pictureField;
            }
            set {
                this.pictureField = value;
                this.RaisePropertyChanged("Picture");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public byte AccountStatus {
            get {
                return this.accountStatusField;
            }
            set {
                this.accountStatusField = value;
                this.RaisePropertyChanged("AccountStatus");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ISNew {
            get {
                return this.iSNewField;
            }
            set {
                this.iSNewField = value;
                this.RaisePropertyChanged("ISNew");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long TrakingNumber {
            get {
                return this.trakingNumberField;
            }
            set {
                this.trakingNumberField = value;
                this.RaisePropertyChanged("TrakingNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> RegDate {
            get {
                return this.regDateField;
            }
            set {
                this.regDateField = value;
                this.RaisePropertyChanged("RegDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> CityID {
            get {
                return this.cityIDField;
            }
            set {
                this.cityIDField = value;
                this.RaisePropertyChanged("CityID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> StateID {
            get {
                return this.stateIDField;
            }
            set {
                this.stateIDField = value;
                this.RaisePropertyChanged("StateID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> ConfirmMobile {
            get {
                return this.confirmMobileField;
            }
            set {
                this.confirmMobileField = value;
                this.RaisePropertyChanged("ConfirmMobile");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MarriageDate {
            get {
                return this.marriageDateField;
            }
            set {
                this.marriageDateField = value;
                this.RaisePropertyChanged("MarriageDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SpouseBirthDate {
            get {
                return this.spouseBirthDateField;
            }
            set {
                this.spouseBirthDateField = value;
                this.RaisePropertyChanged("SpouseBirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Bairn1BirthDate {
            get {
                return this.bairn1BirthDateField;
            }
            set {
                this.bairn1BirthDateField = value;
                this.RaisePropertyChanged("Bairn1BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Bairn2BirthDate {
            get {
                return this.bairn2BirthDateField;
            }
            set {
                this.bairn2BirthDateField = value;
                this.RaisePropertyChanged("Bairn2BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Bairn3BirthDate {
            get {
                return this.bairn3BirthDateField;
            }
            set {
                this.bairn3BirthDateField = value;
                this.RaisePropertyChanged("Bairn3BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Bairn4BirthDate {
            get {
                return this.bairn4BirthDateField;
            }
            set {
                this.bairn4BirthDateField = value;
                this.RaisePropertyChanged("Bairn4BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Bairn5BirthDate {
            get {
                return this.bairn5BirthDateField;
            }
            set {
                this.bairn5BirthDateField = value;
                this.RaisePropertyChanged("Bairn5BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Bairn6BirthDate {
            get {
                return this.bairn6BirthDateField;
            }
            set {
                this.bairn6BirthDateField = value;
                this.RaisePropertyChanged("Bairn6BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
                this.RaisePropertyChanged("WebSite");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<long> TownshipID {
            get {
                return this.townshipIDField;
            }
            set {
                this.townshipIDField = value;
                this.RaisePropertyChanged("TownshipID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public System.DateTime LastLogin {
            get {
                return this.lastLoginField;
            }
            set {
                this.lastLoginField = value;
                this.RaisePropertyChanged("LastLogin");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string InstagramID {
            get {
                return this.instagramIDField;
            }
            set {
                this.instagramIDField = value;
                this.RaisePropertyChanged("InstagramID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ViewAccountDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid recordIDField;
        
        private System.Nullable<decimal> hesabCodeField;
        
        private string onvanField;
        
        private string nationalCodeField;
        
        private string cityCodeField;
        
        private string phoneField;
        
        private string mobileField;
        
        private string emailField;
        
        private string addressField;
        
        private string postcodeField;
        
        private byte[] pictureField;
        
        private byte accountStatusField;
        
        private bool iSNewField;
        
        private long trakingNumberField;
        
        private string passwordField;
        
        private int userIdField;
        
        private System.Nullable<System.DateTime> regDateField;
        
        private string birthDateField;
        
        private string marriageDateField;
        
        private string spouseBirthDateField;
        
        private string bairn1BirthDateField;
        
        private string bairn2BirthDateField;
        
        private string bairn3BirthDateField;
        
        private string bairn4BirthDateField;
        
        private string bairn5BirthDateField;
        
        private string bairn6BirthDateField;
        
        private string webSiteField;
        
        private System.Nullable<int> customerIDField;
        
        private System.Nullable<int> townshipIDField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> HesabCode {
            get {
                return this.hesabCodeField;
            }
            set {
                this.hesabCodeField = value;
                this.RaisePropertyChanged("HesabCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Onvan {
            get {
                return this.onvanField;
            }
            set {
                this.onvanField = value;
                this.RaisePropertyChanged("Onvan");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NationalCode {
            get {
                return this.nationalCodeField;
            }
            set {
                this.nationalCodeField = value;
                this.RaisePropertyChanged("NationalCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
                this.RaisePropertyChanged("CityCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
                this.RaisePropertyChanged("Mobile");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("Postcode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=10)]
        public byte[] Picture {
            get {
                return this.pictureField;
            }
            set {
                this.pictureField = value;
                this.RaisePropertyChanged("Picture");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public byte AccountStatus {
            get {
                return this.accountStatusField;
            }
            set {
                this.accountStatusField = value;
                this.RaisePropertyChanged("AccountStatus");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ISNew {
            get {
                return this.iSNewField;
            }
            set {
                this.iSNewField = value;
                this.RaisePropertyChanged("ISNew");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long TrakingNumber {
            get {
                return this.trakingNumberField;
            }
            set {
                this.trakingNumberField = value;
                this.RaisePropertyChanged("TrakingNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> RegDate {
            get {
                return this.regDateField;
            }
            set {
                this.regDateField = value;
                this.RaisePropertyChanged("RegDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MarriageDate {
            get {
                return this.marriageDateField;
            }
            set {
                this.marriageDateField = value;
                this.RaisePropertyChanged("MarriageDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SpouseBirthDate {
            get {
                return this.spouseBirthDateField;
            }
            set {
                this.spouseBirthDateField = value;
                this.RaisePropertyChanged("SpouseBirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Bairn1BirthDate {
            get {
                return this.bairn1BirthDateField;
            }
            set {
                this.bairn1BirthDateField = value;
                this.RaisePropertyChanged("Bairn1BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Bairn2BirthDate {
            get {
                return this.bairn2BirthDateField;
            }
            set {
                this.bairn2BirthDateField = value;
                this.RaisePropertyChanged("Bairn2BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Bairn3BirthDate {
            get {
                return this.bairn3BirthDateField;
            }
            set {
                this.bairn3BirthDateField = value;
                this.RaisePropertyChanged("Bairn3BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Bairn4BirthDate {
            get {
                return this.bairn4BirthDateField;
            }
            set {
                this.bairn4BirthDateField = value;
                this.RaisePropertyChanged("Bairn4BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Bairn5BirthDate {
            get {
                return this.bairn5BirthDateField;
            }
            set {
                this.bairn5BirthDateField = value;
                this.RaisePropertyChanged("Bairn5BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Bairn6BirthDate {
            get {
                return this.bairn6BirthDateField;
            }
            set {
                this.bairn6BirthDateField = value;
                this.RaisePropertyChanged("Bairn6BirthDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
                this.RaisePropertyChanged("WebSite");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> TownshipID {
            get {
                return this.townshipIDField;
            }
            set {
                this.townshipIDField = value;
                this.RaisePropertyChanged("TownshipID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
