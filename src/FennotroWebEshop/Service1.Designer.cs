namespace LorvoLix.FennotroWebEshop {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public class ViewOrderItem : object, System.ComponentModel.INotifyPropertyChanged {
        #region Fields
        
        private System.Guid recordIDField;
        
        private string itemCodeField;
        
        private double totalField;
        
        private double priceField;
        
        private double discountField;
        
        private double discountPercentField;
        
        private double taxField;
        
        private double taxPercentField;
        
        private double duesField;
        
        private double duesPercentField;
        
        private string descriptionField;
        
        private string itemCode2Field;
        
        private int typePriceField;
        
        private double totalInBoxField;
        
        private double basteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
                this.RaisePropertyChanged("DiscountPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double TaxPercent {
            get {
                return this.taxPercentField;
            }
            set {
                this.taxPercentField = value;
                this.RaisePropertyChanged("TaxPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double Dues {
            get {
                return this.duesField;
            }
            set {
                this.duesField = value;
                this.RaisePropertyChanged("Dues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double DuesPercent {
            get {
                return this.duesPercentField;
            }
            set {
                this.duesPercentField = value;
                this.RaisePropertyChanged("DuesPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ItemCode2 {
            get {
                return this.itemCode2Field;
            }
            set {
                this.itemCode2Field = value;
                this.RaisePropertyChanged("ItemCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int TypePrice {
            get {
                return this.typePriceField;
            }
            set {
                this.typePriceField = value;
                this.RaisePropertyChanged("TypePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double TotalInBox {
            get {
                return this.totalInBoxField;
            }
            set {
                this.totalInBoxField = value;
                this.RaisePropertyChanged("TotalInBox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double Baste {
            get {
                return this.basteField;
            }
            set {
                this.basteField = value;
                this.RaisePropertyChanged("Baste");
            }
        }
        #endregion
        
        #region Events
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        
        #region Methods
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    

        public ViewOrderItem() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ViewOrder : object, System.ComponentModel.INotifyPropertyChanged {
        #region Fields
        
        private System.Guid recordIDField;
        
        private long customerIDField;
        
        private long webOrderIDField;
        
        private string descriptionField;
        
        private string orderDateField;
        
        private byte statusApprovedField;
        
        private double orderDiscountField;
        
        private ViewOrderItem[] orderItemsField;
        
        private ViewOrderCost[] orderCostsField;
        
        private ViewOrderAddress orderAddressField;
        
        private System.Nullable<int> order_NoField;
        
        private int trakingNumberField;
        
        private System.Nullable<decimal> factorNoField;
        
        private string operationNameField;
        
        private System.Nullable<decimal> operationCodeField;
        
        private bool isPayField;
        
        private System.DateTime payDateTimeField;
        
        private string paySerialField;
        
        private string payNameField;
        
        private double payPriceField;
        
        private string payRefIDField;
        
        private string payMemoField;
        
        private string customerHesabCodeField;
        
        private string payHesabCodeField;
        
        private System.DateTime orderDateEnField;
        
        private string orderTimeField;
        
        private long orderIdField;
        
        private double orderPriceField;
        
        private string fullNameField;
        
        private string mobileField;
        
        private int rateOrderField;
        
        private int rateDeliveryField;
        
        private string rateOrderNameField;
        
        private string rateDeliveryNameField;
        
        private string rateCommentField;
        
        private int mizField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long WebOrderID {
            get {
                return this.webOrderIDField;
            }
            set {
                this.webOrderIDField = value;
                this.RaisePropertyChanged("WebOrderID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte StatusApproved {
            get {
                return this.statusApprovedField;
            }
            set {
                this.statusApprovedField = value;
                this.RaisePropertyChanged("StatusApproved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double OrderDiscount {
            get {
                return this.orderDiscountField;
            }
            set {
                this.orderDiscountField = value;
                this.RaisePropertyChanged("OrderDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ViewOrderItem[] OrderItems {
            get {
                return this.orderItemsField;
            }
            set {
                this.orderItemsField = value;
                this.RaisePropertyChanged("OrderItems");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ViewOrderCost[] OrderCosts {
            get {
                return this.orderCostsField;
            }
            set {
                this.orderCostsField = value;
                this.RaisePropertyChanged("OrderCosts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ViewOrderAddress orderAddress {
            get {
                return this.orderAddressField;
            }
            set {
                this.orderAddressField = value;
                this.RaisePropertyChanged("orderAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Order_No {
            get {
                return this.order_NoField;
            }
            set {
                this.order_NoField = value;
                this.RaisePropertyChanged("Order_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int TrakingNumber {
            get {
                return this.trakingNumberField;
            }
            set {
                this.trakingNumberField = value;
                this.RaisePropertyChanged("TrakingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> FactorNo {
            get {
                return this.factorNoField;
            }
            set {
                this.factorNoField = value;
                this.RaisePropertyChanged("FactorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OperationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
                this.RaisePropertyChanged("OperationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> OperationCode {
            get {
                return this.operationCodeField;
            }
            set {
                this.operationCodeField = value;
                this.RaisePropertyChanged("OperationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsPay {
            get {
                return this.isPayField;
            }
            set {
                this.isPayField = value;
                this.RaisePropertyChanged("IsPay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime PayDateTime {
            get {
                return this.payDateTimeField;
            }
            set {
                this.payDateTimeField = value;
                this.RaisePropertyChanged("PayDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PaySerial {
            get {
                return this.paySerialField;
            }
            set {
                this.paySerialField = value;
                this.RaisePropertyChanged("PaySerial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PayName {
            get {
                return this.payNameField;
            }
            set {
                this.payNameField = value;
                this.RaisePropertyChanged("PayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double PayPrice {
            get {
                return this.payPriceField;
            }
            set {
                this.payPriceField = value;
                this.RaisePropertyChanged("PayPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PayRefID {
            get {
                return this.payRefIDField;
            }
            set {
                this.payRefIDField = value;
                this.RaisePropertyChanged("PayRefID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PayMemo {
            get {
                return this.payMemoField;
            }
            set {
                this.payMemoField = value;
                this.RaisePropertyChanged("PayMemo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CustomerHesabCode {
            get {
                return this.customerHesabCodeField;
            }
            set {
                this.customerHesabCodeField = value;
                this.RaisePropertyChanged("CustomerHesabCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PayHesabCode {
            get {
                return this.payHesabCodeField;
            }
            set {
                this.payHesabCodeField = value;
                this.RaisePropertyChanged("PayHesabCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime OrderDateEn {
            get {
                return this.orderDateEnField;
            }
            set {
                this.orderDateEnField = value;
                this.RaisePropertyChanged("OrderDateEn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string OrderTime {
            get {
                return this.orderTimeField;
            }
            set {
                this.orderTimeField = value;
                this.RaisePropertyChanged("OrderTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double OrderPrice {
            get {
                return this.orderPriceField;
            }
            set {
                this.orderPriceField = value;
                this.RaisePropertyChanged("OrderPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
                this.RaisePropertyChanged("Mobile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int RateOrder {
            get {
                return this.rateOrderField;
            }
            set {
                this.rateOrderField = value;
                this.RaisePropertyChanged("RateOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int RateDelivery {
            get {
                return this.rateDeliveryField;
            }
            set {
                this.rateDeliveryField = value;
                this.RaisePropertyChanged("RateDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string RateOrderName {
            get {
                return this.rateOrderNameField;
            }
            set {
                this.rateOrderNameField = value;
                this.RaisePropertyChanged("RateOrderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string RateDeliveryName {
            get {
                return this.rateDeliveryNameField;
            }
            set {
                this.rateDeliveryNameField = value;
                this.RaisePropertyChanged("RateDeliveryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string RateComment {
            get {
                return this.rateCommentField;
            }
            set {
                this.rateCommentField = value;
                this.RaisePropertyChanged("RateComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int Miz {
            get {
                return this.mizField;
            }
            set {
                this.mizField = value;
                this.RaisePropertyChanged("Miz");
            }
        }
        #endregion
        
        #region Events
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        
        #region Methods
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        public ViewOrder() {
        }
    }
    

}
