namespace LorvoLix.FennotroWebEshop {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.ServiceModel.Description;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using LorvoLix;
    
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public partial class Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid recordIDField;
        
        private string itemCodeField;
        
        private string itemNameField;
        
        private double price1Field;
        
        private double price2Field;
        
        private double price3Field;
        
        private double price4Field;
        
        private double consumerPriceField;
        
        private string unitNameField;
        
        private string itemGroupCodeField;
        
        private long trakingNumberField;
        
        private decimal taxPercentField;
        
        private decimal duesPercentField;
        
        private string descriptionField;
        
        private bool isShowField;
        
        private string decriptionSmallField;
        
        private string decriptionFullField;
        
        private System.Nullable<bool> hasGuaranteeField;
        
        private string searchWordField;
        
        private double consumerPrice1Field;
        
        private double consumerPrice2Field;
        
        private string codeFaniField;
        
        private System.DateTime dateInsertedField;
        
        private bool notSaleAloneField;
        
        private double lengthField;
        
        private double widthField;
        
        private double heightField;
        
        private double weightField;
        
        private double minSaleField;
        
        private double maxSaleField;
        
        private System.Nullable<System.Guid> brandIDField;
        
        private string tabNewTitleField;
        
        private string tabNewField;
        
        private string seoDescriptionField;
        
        private string expireDateFaField;
        
        private System.Nullable<double> totalInBoxField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Guid);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ItemCode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double Price1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double Price2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double Price3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double Price4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ConsumerPrice {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UnitName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ItemGroupCode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long TrakingNumber {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(long);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal TaxPercent {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(decimal);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal DuesPercent {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(decimal);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Description {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsShow {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DecriptionSmall {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DecriptionFull {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> HasGuarantee {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<bool>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SearchWord {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double ConsumerPrice1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double ConsumerPrice2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CodeFani {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime DateInserted {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.DateTime);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool NotSaleAlone {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public double Length {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double Width {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double Height {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double Weight {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public double MinSale {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public double MaxSale {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.Guid> BrandID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<System.Guid>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string TabNewTitle {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string TabNew {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SeoDescription {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ExpireDateFa {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<double> TotalInBox {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public Item() {
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public partial class CityTownship : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cityIDField;
        
        private long townshipIDField;
        
        private string townshipNameField;
        
        private string cityNameField;
        
        private int zoneIDField;
        
        private string zoneNameField;
        
        private long trakingNumberField;
        
        private bool isShowField;
        
        private System.Guid recordIDField;
        
        private System.Nullable<double> cost1Field;
        
        private System.Nullable<double> cost2Field;
        
        private System.Nullable<double> cost3Field;
        
        private System.Nullable<double> cost4Field;
        
        private System.Nullable<double> cost5Field;
        
        private System.Nullable<double> cost6Field;
        
        private System.Nullable<double> cost7Field;
        
        private System.Nullable<double> cost8Field;
        
        private System.Nullable<double> cost9Field;
        
        private System.Nullable<double> cost10Field;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CityID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(int);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long TownshipID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(long);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TownshipName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CityName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ZoneID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(int);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ZoneName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long TrakingNumber {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(long);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsShow {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Guid RecordID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Guid);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> Cost1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<double> Cost2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> Cost3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> Cost4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<double> Cost5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<double> Cost6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<double> Cost7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> Cost8 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> Cost9 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> Cost10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return default(System.Nullable<double>);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CityTownship() {
        }
    }
}
