namespace LorvoLix.FennotroWebEshop {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClubPattern : System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private byte patternTypeField;
        
        private string fromDateField;
        
        private string toDateField;
        
        private string patternNameField;
        
        private System.Guid recordIDField;
        
        private long trakingNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte PatternType {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]     public string FromDate { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]     public string ToDate { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]     public string PatternName { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Guid RecordID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long TrakingNumber {
            get => default;
            set {
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClubCustomerRemainPrestige : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid recordIDField;
        
        private int customerIDField;
        
        private double remainPrestigeField;
        
        private long trakingNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double RemainPrestige {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long TrakingNumber {
            get => default;
            set {
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClubCustomer : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid recordIDField;
        
        private string codeHesabField;
        
        private string nameHesabField;
        
        private int customerIDField;
        
        private double remainField;
        
        private byte payTypeField;
        
        private byte webReportStatusField;
        
        private long trakingNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]     public string CodeHesab { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]     public string NameHesab { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomerID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double Remain {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte PayType {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte WebReportStatus {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long TrakingNumber {
            get => default;
            set {
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public class ClubCustomerVoucher : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid recordIDField;
        
        private string codeHesabField;
        
        private string dateField;
        
        private double debtorField;
        
        private double creditorField;
        
        private string descriptionField;
        
        private long trakingNumberField;
        
        private long voucherIDField;
        
        private long voucherIndexField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]     public string CodeHesab { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]     public string Date { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double Debtor {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double Creditor {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]     public string Description { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long TrakingNumber {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long VoucherID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long VoucherIndex {
            get => default;
            set {
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClubListPriceItem : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid recordIDField;
        
        private long trakingNumberField;
        
        private int priceListIDField;
        
        private long idField;
        
        private string itemCodeField;
        
        private string itemCode2Field;
        
        private double price1Field;
        
        private double price2Field;
        
        private double price3Field;
        
        private double price4Field;
        
        private double consumerPrice1Field;
        
        private double consumerPrice2Field;
        
        private double consumerPrice3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long TrakingNumber {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PriceListID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]     public string ItemCode { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]     public string ItemCode2 { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double Price1 {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double Price2 {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double Price3 {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double Price4 {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ConsumerPrice1 {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double ConsumerPrice2 {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double ConsumerPrice3 {
            get => default;
            set {
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClubListPrice : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid recordIDField;
        
        private int idField;
        
        private string listNameField;
        
        private byte listTypeField;
        
        private string fromDateField;
        
        private string toDateField;
        
        private long trakingNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid RecordID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ID {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]     public string ListName { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte ListType {
            get => default;
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]     public string FromDate { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]     public string ToDate { get => default; set { }}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long TrakingNumber {
            get => default;
            set {
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
        }
    }
}
