namespace LorvoLix.FennotroWebEshop {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class Store : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string extraField;
        
        private string nAMEField;
        
        private long sTORE_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("extra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
                this.RaisePropertyChanged("NAME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long STORE_ID {
            get {
                return this.sTORE_IDField;
            }
            set {
                this.sTORE_IDField = value;
                this.RaisePropertyChanged("STORE_ID");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ItemFloat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long bARCODE_IDField;
        
        private int e_INDEPENDENTField;
        
        private int e_RAISE_TRACKERField;
        
        private int iTEM_IDField;
        
        private double iTEM_MARKUP_COSTField;
        
        private double iTEM_VARIETY_COSTField;
        
        private double mAX_VARIETY_COSTField;
        
        private double mIN_VARIETY_COSTField;
        
        private int sTORE_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long BARCODE_ID {
            get {
                return this.bARCODE_IDField;
            }
            set {
                this.bARCODE_IDField = value;
                this.RaisePropertyChanged("BARCODE_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int E_INDEPENDENT {
            get {
                return this.e_INDEPENDENTField;
            }
            set {
                this.e_INDEPENDENTField = value;
                this.RaisePropertyChanged("E_INDEPENDENT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int E_RAISE_TRACKER {
            get {
                return this.e_RAISE_TRACKERField;
            }
            set {
                this.e_RAISE_TRACKERField = value;
                this.RaisePropertyChanged("E_RAISE_TRACKER");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ITEM_ID {
            get {
                return this.iTEM_IDField;
            }
            set {
                this.iTEM_IDField = value;
                this.RaisePropertyChanged("ITEM_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ITEM_MARKUP_COST {
            get {
                return this.iTEM_MARKUP_COSTField;
            }
            set {
                this.iTEM_MARKUP_COSTField = value;
                this.RaisePropertyChanged("ITEM_MARKUP_COST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ITEM_VARIETY_COST {
            get {
                return this.iTEM_VARIETY_COSTField;
            }
            set {
                this.iTEM_VARIETY_COSTField = value;
                this.RaisePropertyChanged("ITEM_VARIETY_COST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double MAX_VARIETY_COST {
            get {
                return this.mAX_VARIETY_COSTField;
            }
            set {
                this.mAX_VARIETY_COSTField = value;
                this.RaisePropertyChanged("MAX_VARIETY_COST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double MIN_VARIETY_COST {
            get {
                return this.mIN_VARIETY_COSTField;
            }
            set {
                this.mIN_VARIETY_COSTField = value;
                this.RaisePropertyChanged("MIN_VARIETY_COST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int STORE_ID {
            get {
                return this.sTORE_IDField;
            }
            set {
                this.sTORE_IDField = value;
                this.RaisePropertyChanged("STORE_ID");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ItemFloatRelation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int aRKALA_SORGField;
        
        private int aRKALA_SORGKEYField;
        
        private int aRKALA_S1Field;
        
        private int aRKALA_S1KEYField;
        
        private int aRKALA_S2Field;
        
        private int aRKALA_S2KEYField;
        
        private int aRKALA_S3Field;
        
        private int aRKALA_S3KEYField;
        
        private int aRKALA_S4Field;
        
        private int aRKALA_S4KEYField;
        
        private int aRKALA_TEDADField;
        
        private int aRKALA_TEDADKROJField;
        
        private int aRKALA_TRDIORDSALEIUTField;
        
        private int aRKALA_TRDIORDSALEIUTCOSTField;
        
        private int aRKALA_TRDIORDSALEIUTPERField;
        
        private int aRKALA_TRDIORDSALEIUTPERCOSTField;
        
        private long bARCDKALAField;
        
        private int cODEKALAField;
        
        private int cODEANBARField;
        
        private long cODERREFField;
        
        private string eXTRAAField;
        
        private string pARAMETER1Field;
        
        private string pARAMETER2Field;
        
        private string pARAMETER3Field;
        
        private string pARAMETER4Field;
        
        private string pARAMETER5Field;
        
        private string pARAMETER6Field;
        
        private string pARAMETER7Field;
        
        private string pARAMETER8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ARKALA_SORG {
            get {
                return this.aRKALA_SORGField;
            }
            set {
                this.aRKALA_SORGField = value;
                this.RaisePropertyChanged("ARKALA_SORG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ARKALA_SORGKEY {
            get {
                return this.aRKALA_SORGKEYField;
            }
            set {
                this.aRKALA_SORGKEYField = value;
                this.RaisePropertyChanged("ARKALA_SORGKEY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ARKALA_S1 {
            get {
                return this.aRKALA_S1Field;
            }
            set {
                this.aRKALA_S1Field = value;
                this.RaisePropertyChanged("ARKALA_S1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ARKALA_S1KEY {
            get {
                return this.aRKALA_S1KEYField;
            }
            set {
                this.aRKALA_S1KEYField = value;
                this.RaisePropertyChanged("ARKALA_S1KEY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ARKALA_S2 {
            get {
                return this.aRKALA_S2Field;
            }
            set {
                this.aRKALA_S2Field = value;
                this.RaisePropertyChanged("ARKALA_S2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ARKALA_S2KEY {
            get {
                return this.aRKALA_S2KEYField;
            }
            set {
                this.aRKALA_S2KEYField = value;
                this.RaisePropertyChanged("ARKALA_S2KEY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ARKALA_S3 {
            get {
                return this.aRKALA_S3Field;
            }
            set {
                this.aRKALA_S3Field = value;
                this.RaisePropertyChanged("ARKALA_S3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ARKALA_S3KEY {
            get {
                return this.aRKALA_S3KEYField;
            }
            set {
                this.aRKALA_S3KEYField = value;
                this.RaisePropertyChanged("ARKALA_S3KEY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ARKALA_S4 {
            get {
                return this.aRKALA_S4Field;
            }
            set {
                this.aRKALA_S4Field = value;
                this.RaisePropertyChanged("ARKALA_S4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ARKALA_S4KEY {
            get {
                return this.aRKALA_S4KEYField;
            }
            set {
                this.aRKALA_S4KEYField = value;
                this.RaisePropertyChanged("ARKALA_S4KEY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ARKALA_TEDAD {
            get {
                return this.aRKALA_TEDADField;
            }
            set {
                this.aRKALA_TEDADField = value;
                this.RaisePropertyChanged("ARKALA_TEDAD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ARKALA_TEDADKROJ {
            get {
                return this.aRKALA_TEDADKROJField;
            }
            set {
                this.aRKALA_TEDADKROJField = value;
                this.RaisePropertyChanged("ARKALA_TEDADKROJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ARKALA_TRDIORDSALEIUT {
            get {
                return this.aRKALA_TRDIORDSALEIUTField;
            }
            set {
                this.aRKALA_TRDIORDSALEIUTField = value;
                this.RaisePropertyChanged("ARKALA_TRDIORDSALEIUT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ARKALA_TRDIORDSALEIUTCOST {
            get {
                return this.aRKALA_TRDIORDSALEIUTCOSTField;
            }
            set {
                this.aRKALA_TRDIORDSALEIUTCOSTField = value;
                this.RaisePropertyChanged("ARKALA_TRDIORDSALEIUTCOST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ARKALA_TRDIORDSALEIUTPER {
            get {
                return this.aRKALA_TRDIORDSALEIUTPERField;
            }
            set {
                this.aRKALA_TRDIORDSALEIUTPERField = value;
                this.RaisePropertyChanged("ARKALA_TRDIORDSALEIUTPER");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ARKALA_TRDIORDSALEIUTPERCOST {
            get {
                return this.aRKALA_TRDIORDSALEIUTPERCOSTField;
            }
            set {
                this.aRKALA_TRDIORDSALEIUTPERCOSTField = value;
                this.RaisePropertyChanged("ARKALA_TRDIORDSALEIUTPERCOST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long BARCDKALA {
            get {
                return this.bARCDKALAField;
            }
            set {
                this.bARCDKALAField = value;
                this.RaisePropertyChanged("BARCDKALA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int CODEKALA {
            get {
                return this.cODEKALAField;
            }
            set {
                this.cODEKALAField = value;
                this.RaisePropertyChanged("CODEKALA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CODEANBAR {
            get {
                return this.cODEANBARField;
            }
            set {
                this.cODEANBARField = value;
                this.RaisePropertyChanged("CODEANBAR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long CODERREF {
            get {
                return this.cODERREFField;
            }
            set {
                this.cODERREFField = value;
                this.RaisePropertyChanged("CODERREF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EXTRAA {
            get {
                return this.eXTRAAField;
            }
            set {
                this.eXTRAAField = value;
                this.RaisePropertyChanged("EXTRAA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PARAMETER1 {
            get {
                return this.pARAMETER1Field;
            }
            set {
                this.pARAMETER1Field = value;
                this.RaisePropertyChanged("PARAMETER1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PARAMETER2 {
            get {
                return this.pARAMETER2Field;
            }
            set {
                this.pARAMETER2Field = value;
                this.RaisePropertyChanged("PARAMETER2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PARAMETER3 {
            get {
                return this.pARAMETER3Field;
            }
            set {
                this.pARAMETER3Field = value;
                this.RaisePropertyChanged("PARAMETER3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PARAMETER4 {
            get {
                return this.pARAMETER4Field;
            }
            set {
                this.pARAMETER4Field = value;
                this.RaisePropertyChanged("PARAMETER4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PARAMETER5 {
            get {
                return this.pARAMETER5Field;
            }
            set {
                this.pARAMETER5Field = value;
                this.RaisePropertyChanged("PARAMETER5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PARAMETER6 {
            get {
                return this.pARAMETER6Field;
            }
            set {
                this.pARAMETER6Field = value;
                this.RaisePropertyChanged("PARAMETER6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PARAMETER7 {
            get {
                return this.pARAMETER7Field;
            }
            set {
                this.pARAMETER7Field = value;
                this.RaisePropertyChanged("PARAMETER7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PARAMETER8 {
            get {
                return this.pARAMETER8Field;
            }
            set {
                this.pARAMETER8Field = value;
                this.RaisePropertyChanged("PARAMETER8");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClubGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cLUB_GROUP_IDField;
        
        private string cLUB_GROUP_NAMEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CLUB_GROUP_ID {
            get {
                return this.cLUB_GROUP_IDField;
            }
            set {
                this.cLUB_GROUP_IDField = value;
                this.RaisePropertyChanged("CLUB_GROUP_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CLUB_GROUP_NAME {
            get {
                return this.cLUB_GROUP_NAMEField;
            }
            set {
                this.cLUB_GROUP_NAMEField = value;
                this.RaisePropertyChanged("CLUB_GROUP_NAME");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class ClubPattern {
        
        private int cOST_BASED_ON_INVOICE_COSTField;
        
        private double cOST_BY_INVOICE_FINAL_AField;
        
        private double cOST_BY_INVOICE_FINAL_BField;
        
        private int cREDIT_BASED_ON_INVOICE_COSTField;
        
        private double cREDIT_BY_INVOICE_FINAL_AField;
        
        private double cREDIT_BY_INVOICE_FINAL_BField;
        
        private int dEBIT_BASED_ON_PURCHASING_COSTField;
        
        private double dEBIT_BY_PUR_FINAL_AField;
        
        private double dEBIT_BY_PUR_FINAL_BField;
        
        private int gROUP_IDField;
        
        private int pRESTIGE_PERIODField;
        
        private int pATERN_PRESTIGE_IDField;
        
        private int pATERN_CREDIT_IDField;
        
        private int pATERN_DEBIT_IDField;
        
        private string eXTRAField;
        
        private string eXTRA2Field;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int COST_BASED_ON_INVOICE_COST {
            get {
                return this.cOST_BASED_ON_INVOICE_COSTField;
            }
            set {
                this.cOST_BASED_ON_INVOICE_COSTField = value;
                this.RaisePropertyChanged("COST_BASED_ON_INVOICE_COST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double COST_BY_INVOICE_FINAL_A {
            get {
                return this.cOST_BY_INVOICE_FINAL_AField;
            }
            set {
                this.cOST_BY_INVOICE_FINAL_AField = value;
                this.RaisePropertyChanged("COST_BY_INVOICE_FINAL_A");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double COST_BY_INVOICE_FINAL_B {
            get {
                return this.cOST_BY_INVOICE_FINAL_BField;
            }
            set {
                this.cOST_BY_INVOICE_FINAL_BField = value;
                this.RaisePropertyChanged("COST_BY_INVOICE_FINAL_B");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CREDIT_BASED_ON_INVOICE_COST {
            get {
                return this.cREDIT_BASED_ON_INVOICE_COSTField;
            }
            set {
                this.cREDIT_BASED_ON_INVOICE_COSTField = value;
                this.RaisePropertyChanged("CREDIT_BASED_ON_INVOICE_COST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double CREDIT_BY_INVOICE_FINAL_A {
            get {
                return this.cREDIT_BY_INVOICE_FINAL_AField;
            }
            set {
                this.cREDIT_BY_INVOICE_FINAL_AField = value;
                this.RaisePropertyChanged("CREDIT_BY_INVOICE_FINAL_A");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double CREDIT_BY_INVOICE_FINAL_B {
            get {
                return this.cREDIT_BY_INVOICE_FINAL_BField;
            }
            set {
                this.cREDIT_BY_INVOICE_FINAL_BField = value;
                this.RaisePropertyChanged("CREDIT_BY_INVOICE_FINAL_B");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int DEBIT_BASED_ON_PURCHASING_COST {
            get {
                return this.dEBIT_BASED_ON_PURCHASING_COSTField;
            }
            set {
                this.dEBIT_BASED_ON_PURCHASING_COSTField = value;
                this.RaisePropertyChanged("DEBIT_BASED_ON_PURCHASING_COST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double DEBIT_BY_PUR_FINAL_A {
            get {
                return this.dEBIT_BY_PUR_FINAL_AField;
            }
            set {
                this.dEBIT_BY_PUR_FINAL_AField = value;
                this.RaisePropertyChanged("DEBIT_BY_PUR_FINAL_A");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double DEBIT_BY_PUR_FINAL_B {
            get {
                return this.dEBIT_BY_PUR_FINAL_BField;
            }
            set {
                this.dEBIT_BY_PUR_FINAL_BField = value;
                this.RaisePropertyChanged("DEBIT_BY_PUR_FINAL_B");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int GROUP_ID {
            get {
                return this.gROUP_IDField;
            }
            set {
                this.gROUP_IDField = value;
                this.RaisePropertyChanged("GROUP_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PRESTIGE_PERIOD {
            get {
                return this.pRESTIGE_PERIODField;
            }
            set {
                this.pRESTIGE_PERIODField = value;
                this.RaisePropertyChanged("PRESTIGE_PERIOD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PATERN_PRESTIGE_ID {
            get {
                return this.pATERN_PRESTIGE_IDField;
            }
            set {
                this.pATERN_PRESTIGE_IDField = value;
                this.RaisePropertyChanged("PATERN_PRESTIGE_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PATERN_CREDIT_ID {
            get {
                return this.pATERN_CREDIT_IDField;
            }
            set {
                this.pATERN_CREDIT_IDField = value;
                this.RaisePropertyChanged("PATERN_CREDIT_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PATERN_DEBIT_ID {
            get {
                return this.pATERN_DEBIT_IDField;
            }
            set {
                this.pATERN_DEBIT_IDField = value;
                this.RaisePropertyChanged("PATERN_DEBIT_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string EXTRA {
            get {
                return this.eXTRAField;
            }
            set {
                this.eXTRAField = value;
                this.RaisePropertyChanged("EXTRA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string EXTRA2 {
            get {
                return this.eXTRA2Field;
            }
            set {
                this.eXTRA2Field = value;
                this.RaisePropertyChanged("EXTRA2");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    public partial class ClubPatternItem {
        
        private int debtypeField;
        
        private int debValueField;
        
        private string extraField;
        
        private string extra2Field;
        
        private decimal kolField;
        
        private int pATTERN_IDField;
        
        private int paymentTypeCodeField;
        
        private int sodorRankField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Debtype {
            get {
                return this.debtypeField;
            }
            set {
                this.debtypeField = value;
                this.RaisePropertyChanged("Debtype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int DebValue {
            get {
                return this.debValueField;
            }
            set {
                this.debValueField = value;
                this.RaisePropertyChanged("DebValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Extra2 {
            get {
                return this.extra2Field;
            }
            set {
                this.extra2Field = value;
                this.RaisePropertyChanged("Extra2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal Kol {
            get {
                return this.kolField;
            }
            set {
                this.kolField = value;
                this.RaisePropertyChanged("Kol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PATTERN_ID {
            get {
                return this.pATTERN_IDField;
            }
            set {
                this.pATTERN_IDField = value;
                this.RaisePropertyChanged("PATTERN_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PaymentTypeCode {
            get {
                return this.paymentTypeCodeField;
            }
            set {
                this.paymentTypeCodeField = value;
                this.RaisePropertyChanged("PaymentTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int SodorRank {
            get {
                return this.sodorRankField;
            }
            set {
                this.sodorRankField = value;
                this.RaisePropertyChanged("SodorRank");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    public partial class ClubPatternGroup {
        
        private int gROUP_IDField;
        
        private int pATTERN_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int GROUP_ID {
            get {
                return this.gROUP_IDField;
            }
            set {
                this.gROUP_IDField = value;
                this.RaisePropertyChanged("GROUP_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PATTERN_ID {
            get {
                return this.pATTERN_IDField;
            }
            set {
                this.pATTERN_IDField = value;
                this.RaisePropertyChanged("PATTERN_ID");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    public partial class ClubCustomerRemainPrestige {
        
        private int rEMAINField;
        
        private string rEMAIN_DATEField;
        
        private decimal cODE_HESABField;
        
        private int pATTERN_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int REMAIN {
            get {
                return this.rEMAINField;
            }
            set {
                this.rEMAINField = value;
                this.RaisePropertyChanged("REMAIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string REMAIN_DATE {
            get {
                return this.rEMAIN_DATEField;
            }
            set {
                this.rEMAIN_DATEField = value;
                this.RaisePropertyChanged("REMAIN_DATE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal CODE_HESAB {
            get {
                return this.cODE_HESABField;
            }
            set {
                this.cODE_HESABField = value;
                this.RaisePropertyChanged("CODE_HESAB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PATTERN_ID {
            get {
                return this.pATTERN_IDField;
            }
            set {
                this.pATTERN_IDField = value;
                this.RaisePropertyChanged("PATTERN_ID");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClubCustomerInGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int gROUP_IDField;
        
        private decimal cODE_HESABField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GROUP_ID {
            get {
                return this.gROUP_IDField;
            }
            set {
                this.gROUP_IDField = value;
                this.RaisePropertyChanged("GROUP_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal CODE_HESAB {
            get {
                return this.cODE_HESABField;
            }
            set {
                this.cODE_HESABField = value;
                this.RaisePropertyChanged("CODE_HESAB");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class ClubListPrice {
        
        private string eNDDATEField;
        
        private int pRICE_IDField;
        
        private string sTARTDATEField;
        
        private string rEMARKSField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ENDDATE {
            get {
                return this.eNDDATEField;
            }
            set {
                this.eNDDATEField = value;
                this.RaisePropertyChanged("ENDDATE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PRICE_ID {
            get {
                return this.pRICE_IDField;
            }
            set {
                this.pRICE_IDField = value;
                this.RaisePropertyChanged("PRICE_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string STARTDATE {
            get {
                return this.sTARTDATEField;
            }
            set {
                this.sTARTDATEField = value;
                this.RaisePropertyChanged("STARTDATE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string REMARKS {
            get {
                return this.rEMARKSField;
            }
            set {
                this.rEMARKSField = value;
                this.RaisePropertyChanged("REMARKS");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    public partial class ClubListPriceItem {
        
        private int aRTSH_KALAField;
        
        private int iTEM_IDField;
        
        private int pRICE_IDField;
        
        private int sTORE_IDField;
        
        private long bARCODE_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ARTSH_KALA {
            get {
                return this.aRTSH_KALAField;
            }
            set {
                this.aRTSH_KALAField = value;
                this.RaisePropertyChanged("ARTSH_KALA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ITEM_ID {
            get {
                return this.iTEM_IDField;
            }
            set {
                this.iTEM_IDField = value;
                this.RaisePropertyChanged("ITEM_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PRICE_ID {
            get {
                return this.pRICE_IDField;
            }
            set {
                this.pRICE_IDField = value;
                this.RaisePropertyChanged("PRICE_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int STORE_ID {
            get {
                return this.sTORE_IDField;
            }
            set {
                this.sTORE_IDField = value;
                this.RaisePropertyChanged("STORE_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long BARCODE_ID {
            get {
                return this.bARCODE_IDField;
            }
            set {
                this.bARCODE_IDField = value;
                this.RaisePropertyChanged("BARCODE_ID");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClubListPriceInGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int gROUP_IDField;
        
        private int pRICE_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GROUP_ID {
            get {
                return this.gROUP_IDField;
            }
            set {
                this.gROUP_IDField = value;
                this.RaisePropertyChanged("GROUP_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PRICE_ID {
            get {
                return this.pRICE_IDField;
            }
            set {
                this.pRICE_IDField = value;
                this.RaisePropertyChanged("PRICE_ID");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class CityTownship {
        
        private int cITY_IDField;
        
        private int sTATE_IDField;
        
        private string tITLEField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CITY_ID {
            get {
                return this.cITY_IDField;
            }
            set {
                this.cITY_IDField = value;
                this.RaisePropertyChanged("CITY_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int STATE_ID {
            get {
                return this.sTATE_IDField;
            }
            set {
                this.sTATE_IDField = value;
                this.RaisePropertyChanged("STATE_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TITLE {
            get {
                return this.tITLEField;
            }
            set {
                this.tITLEField = value;
                this.RaisePropertyChanged("TITLE");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class OrderItemDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cODEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CODE {
            get {
                return this.cODEField;
            }
            set {
                this.cODEField = value;
                this.RaisePropertyChanged("CODE");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class Item {
        
        private long bARCODE_IDField;
        
        private int e_INDEPENDENTField;
        
        private int e_TWO_BOXField;
        
        private int gR_IDField;
        
        private int iS_BARCODEDField;
        
        private int iS_PRODUCT_LIST_ITEMField;
        
        private int iS_SALES_ITEMField;
        
        private int iTEM_IDField;
        
        private int iTEM_WIDTHField;
        
        private int kOL_IN_KARTONField;
        
        private double pURCHASE_PRICEField;
        
        private string tITLEField;
        
        private int tYPE_MARKUPField;
        
        private int tYPE_ROUNDField;
        
        private int uNIT_ID_AVAILABLEField;
        
        private int uNIT_ID_ORDERABLEField;
        
        private double vALUE_ROUNDField;
        
        private bool iS_COLOR_RAHGIRIField;
        
        private bool iS_BLOCKINGField;
        
        private string tITLE2Field;
        
        private double pURCHASE_PRICE_PRDField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long BARCODE_ID {
            get {
                return this.bARCODE_IDField;
            }
            set {
                this.bARCODE_IDField = value;
                this.RaisePropertyChanged("BARCODE_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int E_INDEPENDENT {
            get {
                return this.e_INDEPENDENTField;
            }
            set {
                this.e_INDEPENDENTField = value;
                this.RaisePropertyChanged("E_INDEPENDENT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int E_TWO_BOX {
            get {
                return this.e_TWO_BOXField;
            }
            set {
                this.e_TWO_BOXField = value;
                this.RaisePropertyChanged("E_TWO_BOX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int GR_ID {
            get {
                return this.gR_IDField;
            }
            set {
                this.gR_IDField = value;
                this.RaisePropertyChanged("GR_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int IS_BARCODED {
            get {
                return this.iS_BARCODEDField;
            }
            set {
                this.iS_BARCODEDField = value;
                this.RaisePropertyChanged("IS_BARCODED");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int IS_PRODUCT_LIST_ITEM {
            get {
                return this.iS_PRODUCT_LIST_ITEMField;
            }
            set {
                this.iS_PRODUCT_LIST_ITEMField = value;
                this.RaisePropertyChanged("IS_PRODUCT_LIST_ITEM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int IS_SALES_ITEM {
            get {
                return this.iS_SALES_ITEMField;
            }
            set {
                this.iS_SALES_ITEMField = value;
                this.RaisePropertyChanged("IS_SALES_ITEM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ITEM_ID {
            get {
                return this.iTEM_IDField;
            }
            set {
                this.iTEM_IDField = value;
                this.RaisePropertyChanged("ITEM_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ITEM_WIDTH {
            get {
                return this.iTEM_WIDTHField;
            }
            set {
                this.iTEM_WIDTHField = value;
                this.RaisePropertyChanged("ITEM_WIDTH");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int KOL_IN_KARTON {
            get {
                return this.kOL_IN_KARTONField;
            }
            set {
                this.kOL_IN_KARTONField = value;
                this.RaisePropertyChanged("KOL_IN_KARTON");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double PURCHASE_PRICE {
            get {
                return this.pURCHASE_PRICEField;
            }
            set {
                this.pURCHASE_PRICEField = value;
                this.RaisePropertyChanged("PURCHASE_PRICE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TITLE {
            get {
                return this.tITLEField;
            }
            set {
                this.tITLEField = value;
                this.RaisePropertyChanged("TITLE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int TYPE_MARKUP {
            get {
                return this.tYPE_MARKUPField;
            }
            set {
                this.tYPE_MARKUPField = value;
                this.RaisePropertyChanged("TYPE_MARKUP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int TYPE_ROUND {
            get {
                return this.tYPE_ROUNDField;
            }
            set {
                this.tYPE_ROUNDField = value;
                this.RaisePropertyChanged("TYPE_ROUND");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int UNIT_ID_AVAILABLE {
            get {
                return this.uNIT_ID_AVAILABLEField;
            }
            set {
                this.uNIT_ID_AVAILABLEField = value;
                this.RaisePropertyChanged("UNIT_ID_AVAILABLE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int UNIT_ID_ORDERABLE {
            get {
                return this.uNIT_ID_ORDERABLEField;
            }
            set {
                this.uNIT_ID_ORDERABLEField = value;
                this.RaisePropertyChanged("UNIT_ID_ORDERABLE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double VALUE_ROUND {
            get {
                return this.vALUE_ROUNDField;
            }
            set {
                this.vALUE_ROUNDField = value;
                this.RaisePropertyChanged("VALUE_ROUND");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IS_COLOR_RAHGIRI {
            get {
                return this.iS_COLOR_RAHGIRIField;
            }
            set {
                this.iS_COLOR_RAHGIRIField = value;
                this.RaisePropertyChanged("IS_COLOR_RAHGIRI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IS_BLOCKING {
            get {
                return this.iS_BLOCKINGField;
            }
            set {
                this.iS_BLOCKINGField = value;
                this.RaisePropertyChanged("IS_BLOCKING");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TITLE2 {
            get {
                return this.tITLE2Field;
            }
            set {
                this.tITLE2Field = value;
                this.RaisePropertyChanged("TITLE2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double PURCHASE_PRICE_PRD {
            get {
                return this.pURCHASE_PRICE_PRDField;
            }
            set {
                this.pURCHASE_PRICE_PRDField = value;
                this.RaisePropertyChanged("PURCHASE_PRICE_PRD");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ItemGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int gR_IDField;
        
        private int oFFICEField;
        
        private string tITLEField;
        
        private int pIC_FILE_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GR_ID {
            get {
                return this.gR_IDField;
            }
            set {
                this.gR_IDField = value;
                this.RaisePropertyChanged("GR_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int OFFICE {
            get {
                return this.oFFICEField;
            }
            set {
                this.oFFICEField = value;
                this.RaisePropertyChanged("OFFICE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TITLE {
            get {
                return this.tITLEField;
            }
            set {
                this.tITLEField = value;
                this.RaisePropertyChanged("TITLE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PIC_FILE_ID {
            get {
                return this.pIC_FILE_IDField;
            }
            set {
                this.pIC_FILE_IDField = value;
                this.RaisePropertyChanged("PIC_FILE_ID");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ItemDiscount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double fINAL_PRICEField;
        
        private int iTEM_IDField;
        
        private int gIFTField;
        
        private double pOURSANTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double FINAL_PRICE {
            get {
                return this.fINAL_PRICEField;
            }
            set {
                this.fINAL_PRICEField = value;
                this.RaisePropertyChanged("FINAL_PRICE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ITEM_ID {
            get {
                return this.iTEM_IDField;
            }
            set {
                this.iTEM_IDField = value;
                this.RaisePropertyChanged("ITEM_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int GIFT {
            get {
                return this.gIFTField;
            }
            set {
                this.gIFTField = value;
                this.RaisePropertyChanged("GIFT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double POURSANT {
            get {
                return this.pOURSANTField;
            }
            set {
                this.pOURSANTField = value;
                this.RaisePropertyChanged("POURSANT");
            }
        }
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class ViewAccountDetail {
        
        private int codeTafField;
        
        private decimal codeTarfDaryaftField;
        
        private decimal mablaghField;
        
        private int codeNoeSanadField;
        
        private int codePardakhtNoeSefareshPshField;
        
        private string codeVisitorField;
        
        private decimal strCodeTarfHesabField;
        
        private string tarfHesabField;
        
        private string strCodeTarfDaryaftField;
        
        private string tarfDaryaftField;
        
        private string tashkhisField;
        
        private decimal takhfifsalemField;
        
        private string memoField;
        
        private int shomarehsanadField;
        
        private System.DateTime timestampField;
        
        private int shomareshField;
        
        private string nonesanadField;
        
        private string nopshField;
        
        private int statusaproveField;
        
        private int codecityField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CodeTaf {
            get {
                return this.codeTafField;
            }
            set {
                this.codeTafField = value;
                this.RaisePropertyChanged("CodeTaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal CodeTarfDaryaft {
            get {
                return this.codeTarfDaryaftField;
            }
            set {
                this.codeTarfDaryaftField = value;
                this.RaisePropertyChanged("CodeTarfDaryaft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal Mablagh {
            get {
                return this.mablaghField;
            }
            set {
                this.mablaghField = value;
                this.RaisePropertyChanged("Mablagh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CodeNoeSanad {
            get {
                return this.codeNoeSanadField;
            }
            set {
                this.codeNoeSanadField = value;
                this.RaisePropertyChanged("CodeNoeSanad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CodePardakhtNoeSefareshPsh {
            get {
                return this.codePardakhtNoeSefareshPshField;
            }
            set {
                this.codePardakhtNoeSefareshPshField = value;
                this.RaisePropertyChanged("CodePardakhtNoeSefareshPsh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CodeVisitor {
            get {
                return this.codeVisitorField;
            }
            set {
                this.codeVisitorField = value;
                this.RaisePropertyChanged("CodeVisitor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal strCodeTarfHesab {
            get {
                return this.strCodeTarfHesabField;
            }
            set {
                this.strCodeTarfHesabField = value;
                this.RaisePropertyChanged("strCodeTarfHesab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TarfHesab {
            get {
                return this.tarfHesabField;
            }
            set {
                this.tarfHesabField = value;
                this.RaisePropertyChanged("TarfHesab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string strCodeTarfDaryaft {
            get {
                return this.strCodeTarfDaryaftField;
            }
            set {
                this.strCodeTarfDaryaftField = value;
                this.RaisePropertyChanged("strCodeTarfDaryaft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string tarfDaryaft {
            get {
                return this.tarfDaryaftField;
            }
            set {
                this.tarfDaryaftField = value;
                this.RaisePropertyChanged("tarfDaryaft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string tashkhis {
            get {
                return this.tashkhisField;
            }
            set {
                this.tashkhisField = value;
                this.RaisePropertyChanged("tashkhis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal takhfifsalem {
            get {
                return this.takhfifsalemField;
            }
            set {
                this.takhfifsalemField = value;
                this.RaisePropertyChanged("takhfifsalem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
                this.RaisePropertyChanged("memo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int shomarehsanad {
            get {
                return this.shomarehsanadField;
            }
            set {
                this.shomarehsanadField = value;
                this.RaisePropertyChanged("shomarehsanad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int shomaresh {
            get {
                return this.shomareshField;
            }
            set {
                this.shomareshField = value;
                this.RaisePropertyChanged("shomaresh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nonesanad {
            get {
                return this.nonesanadField;
            }
            set {
                this.nonesanadField = value;
                this.RaisePropertyChanged("nonesanad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nopsh {
            get {
                return this.nopshField;
            }
            set {
                this.nopshField = value;
                this.RaisePropertyChanged("nopsh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int statusaprove {
            get {
                return this.statusaproveField;
            }
            set {
                this.statusaproveField = value;
                this.RaisePropertyChanged("statusaprove");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int codecity {
            get {
                return this.codecityField;
            }
            set {
                this.codecityField = value;
                this.RaisePropertyChanged("codecity");
            }
        }
    }
    
    public partial class ViewOrder {
        
        private decimal codeSefareshField;
        
        private string orderdateField;
        
        private int sYearField;
        
        private int sMonthField;
        
        private int sDayField;
        
        private int incNoField;
        
        private string tarikhVabField;
        
        private string timeVabField;
        
        private decimal codeTarf1Field;
        
        private decimal codeTarf2Field;
        
        private decimal codeTarf3Field;
        
        private decimal codeTarf4Field;
        
        private decimal codeGroupeTarfField;
        
        private int shomarehFactorField;
        
        private string nameFactorField;
        
        private int codeNoeSefareshField;
        
        private int fKeyAnbarField;
        
        private int formatkalaField;
        
        private int pricetypeField;
        
        private int paymenttypeField;
        
        private int amalkardtypeField;
        
        private int fKeyNoeParTsfVajhField;
        
        private string parameter1Field;
        
        private string parameter2Field;
        
        private string parameter3Field;
        
        private decimal p4darsadtakhtasa0Field;
        
        private decimal p4mablaghkoltakhtasa0Field;
        
        private decimal p4darsadTakhfifDastField;
        
        private decimal p4mablaghkolTakhfifDastField;
        
        private decimal pmavjodiField;
        
        private decimal pmablaghnazarsanjiField;
        
        private decimal pmablaghayanatField;
        
        private string noteField;
        
        private string extraField;
        
        private int codeMoalefField;
        
        private string titleFactorField;
        
        private int codeNoeSefareshPshField;
        
        private System.DateTime tarikhField;
        
        private string codeHesabField;
        
        private int incCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal CodeSefaresh {
            get {
                return this.codeSefareshField;
            }
            set {
                this.codeSefareshField = value;
                this.RaisePropertyChanged("CodeSefaresh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string orderdate {
            get {
                return this.orderdateField;
            }
            set {
                this.orderdateField = value;
                this.RaisePropertyChanged("orderdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int sYear {
            get {
                return this.sYearField;
            }
            set {
                this.sYearField = value;
                this.RaisePropertyChanged("sYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int sMonth {
            get {
                return this.sMonthField;
            }
            set {
                this.sMonthField = value;
                this.RaisePropertyChanged("sMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int sDay {
            get {
                return this.sDayField;
            }
            set {
                this.sDayField = value;
                this.RaisePropertyChanged("sDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int IncNo {
            get {
                return this.incNoField;
            }
            set {
                this.incNoField = value;
                this.RaisePropertyChanged("IncNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TarikhVab {
            get {
                return this.tarikhVabField;
            }
            set {
                this.tarikhVabField = value;
                this.RaisePropertyChanged("TarikhVab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TimeVab {
            get {
                return this.timeVabField;
            }
            set {
                this.timeVabField = value;
                this.RaisePropertyChanged("TimeVab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal codeTarf1 {
            get {
                return this.codeTarf1Field;
            }
            set {
                this.codeTarf1Field = value;
                this.RaisePropertyChanged("codeTarf1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal codeTarf2 {
            get {
                return this.codeTarf2Field;
            }
            set {
                this.codeTarf2Field = value;
                this.RaisePropertyChanged("codeTarf2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal codeTarf3 {
            get {
                return this.codeTarf3Field;
            }
            set {
                this.codeTarf3Field = value;
                this.RaisePropertyChanged("codeTarf3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal codeTarf4 {
            get {
                return this.codeTarf4Field;
            }
            set {
                this.codeTarf4Field = value;
                this.RaisePropertyChanged("codeTarf4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal codeGroupeTarf {
            get {
                return this.codeGroupeTarfField;
            }
            set {
                this.codeGroupeTarfField = value;
                this.RaisePropertyChanged("codeGroupeTarf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ShomarehFactor {
            get {
                return this.shomarehFactorField;
            }
            set {
                this.shomarehFactorField = value;
                this.RaisePropertyChanged("ShomarehFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NameFactor {
            get {
                return this.nameFactorField;
            }
            set {
                this.nameFactorField = value;
                this.RaisePropertyChanged("NameFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int codeNoeSefaresh {
            get {
                return this.codeNoeSefareshField;
            }
            set {
                this.codeNoeSefareshField = value;
                this.RaisePropertyChanged("codeNoeSefaresh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int FKeyAnbar {
            get {
                return this.fKeyAnbarField;
            }
            set {
                this.fKeyAnbarField = value;
                this.RaisePropertyChanged("FKeyAnbar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int formatkala {
            get {
                return this.formatkalaField;
            }
            set {
                this.formatkalaField = value;
                this.RaisePropertyChanged("formatkala");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int pricetype {
            get {
                return this.pricetypeField;
            }
            set {
                this.pricetypeField = value;
                this.RaisePropertyChanged("pricetype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int paymenttype {
            get {
                return this.paymenttypeField;
            }
            set {
                this.paymenttypeField = value;
                this.RaisePropertyChanged("paymenttype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int amalkardtype {
            get {
                return this.amalkardtypeField;
            }
            set {
                this.amalkardtypeField = value;
                this.RaisePropertyChanged("amalkardtype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int FKeyNoeParTsfVajh {
            get {
                return this.fKeyNoeParTsfVajhField;
            }
            set {
                this.fKeyNoeParTsfVajhField = value;
                this.RaisePropertyChanged("FKeyNoeParTsfVajh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
                this.RaisePropertyChanged("parameter1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string parameter2 {
            get {
                return this.parameter2Field;
            }
            set {
                this.parameter2Field = value;
                this.RaisePropertyChanged("parameter2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string parameter3 {
            get {
                return this.parameter3Field;
            }
            set {
                this.parameter3Field = value;
                this.RaisePropertyChanged("parameter3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal p4darsadtakhtasa0 {
            get {
                return this.p4darsadtakhtasa0Field;
            }
            set {
                this.p4darsadtakhtasa0Field = value;
                this.RaisePropertyChanged("p4darsadtakhtasa0");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal p4mablaghkoltakhtasa0 {
            get {
                return this.p4mablaghkoltakhtasa0Field;
            }
            set {
                this.p4mablaghkoltakhtasa0Field = value;
                this.RaisePropertyChanged("p4mablaghkoltakhtasa0");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal p4darsadTakhfifDast {
            get {
                return this.p4darsadTakhfifDastField;
            }
            set {
                this.p4darsadTakhfifDastField = value;
                this.RaisePropertyChanged("p4darsadTakhfifDast");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal p4mablaghkolTakhfifDast {
            get {
                return this.p4mablaghkolTakhfifDastField;
            }
            set {
                this.p4mablaghkolTakhfifDastField = value;
                this.RaisePropertyChanged("p4mablaghkolTakhfifDast");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal pmavjodi {
            get {
                return this.pmavjodiField;
            }
            set {
                this.pmavjodiField = value;
                this.RaisePropertyChanged("pmavjodi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal pmablaghnazarsanji {
            get {
                return this.pmablaghnazarsanjiField;
            }
            set {
                this.pmablaghnazarsanjiField = value;
                this.RaisePropertyChanged("pmablaghnazarsanji");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal pmablaghayanat {
            get {
                return this.pmablaghayanatField;
            }
            set {
                this.pmablaghayanatField = value;
                this.RaisePropertyChanged("pmablaghayanat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CodeMoalef {
            get {
                return this.codeMoalefField;
            }
            set {
                this.codeMoalefField = value;
                this.RaisePropertyChanged("CodeMoalef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TitleFactor {
            get {
                return this.titleFactorField;
            }
            set {
                this.titleFactorField = value;
                this.RaisePropertyChanged("TitleFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CodeNoeSefareshPsh {
            get {
                return this.codeNoeSefareshPshField;
            }
            set {
                this.codeNoeSefareshPshField = value;
                this.RaisePropertyChanged("CodeNoeSefareshPsh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime tarikh {
            get {
                return this.tarikhField;
            }
            set {
                this.tarikhField = value;
                this.RaisePropertyChanged("tarikh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string codeHesab {
            get {
                return this.codeHesabField;
            }
            set {
                this.codeHesabField = value;
                this.RaisePropertyChanged("codeHesab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int IncCode {
            get {
                return this.incCodeField;
            }
            set {
                this.incCodeField = value;
                this.RaisePropertyChanged("IncCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ItemRemain : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long barcdKalaField;
        
        private int vahedField;
        
        private int kolemojodiField;
        
        private int codeAnbarField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long BarcdKala {
            get {
                return this.barcdKalaField;
            }
            set {
                this.barcdKalaField = value;
                this.RaisePropertyChanged("BarcdKala");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int vahed {
            get {
                return this.vahedField;
            }
            set {
                this.vahedField = value;
                this.RaisePropertyChanged("vahed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int kolemojodi {
            get {
                return this.kolemojodiField;
            }
            set {
                this.kolemojodiField = value;
                this.RaisePropertyChanged("kolemojodi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int codeAnbar {
            get {
                return this.codeAnbarField;
            }
            set {
                this.codeAnbarField = value;
                this.RaisePropertyChanged("codeAnbar");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ClassSyncDelete : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codemarjaeField;
        
        private int codeSyncArsalField;
        
        private int codeSyncDeletedField;
        
        private string formNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Codemarjae {
            get {
                return this.codemarjaeField;
            }
            set {
                this.codemarjaeField = value;
                this.RaisePropertyChanged("Codemarjae");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CodeSyncArsal {
            get {
                return this.codeSyncArsalField;
            }
            set {
                this.codeSyncArsalField = value;
                this.RaisePropertyChanged("CodeSyncArsal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CodeSyncDeleted {
            get {
                return this.codeSyncDeletedField;
            }
            set {
                this.codeSyncDeletedField = value;
                this.RaisePropertyChanged("CodeSyncDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
                this.RaisePropertyChanged("FormName");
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
    
    public partial class AccountDetail {
        
        private int codeTafField;
        
        private string codeVisitorField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CodeTaf {
            get {
                return this.codeTafField;
            }
            set {
                this.codeTafField = value;
                this.RaisePropertyChanged("CodeTaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CodeVisitor {
            get {
                return this.codeVisitorField;
            }
            set {
                this.codeVisitorField = value;
                this.RaisePropertyChanged("CodeVisitor");
            }
        }
    }
    
    public partial class Factor {
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ItemImage : object, System.ComponentModel.INotifyPropertyChanged {
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ItemProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class ClubCustomer {
        
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ViewOrderCost : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://FennotroSRP.org/")]
    public partial class ViewOrderAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
