namespace LorvoLix {
    /// <summary>
    ///     WCFservice
    /// </summary>
    public static class WCFservice {
        /// <summary>
        /// Process-wide ServiceHost slot. It is static, so every caller in the AppDomain sees the
        /// same host. It is public, so any code can read it or replace it; replacing it does not
        /// close the host that was there before.
        /// </summary>
        public static System.ServiceModel.ServiceHost selfHost;
        
        /// <summary>
        ///     <para>[] Tasks.</para>
        ///     <para>Visibility: Public.</para>
        /// </summary>
        [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.PerSession)]
        public class Tasks : WCFservice.ITasks {
            /// <summary>
            /// The service behavior uses InstanceContextMode.PerSession, so WCF creates one Tasks
            /// object per client session when the binding supports sessions, and one per call when
            /// it does not. Instance fields such as this one therefore last across the calls of a
            /// single session but are never shared between sessions.
            /// </summary>
            private Fennotro8SMS objclsSMS;
            /// <summary>
            /// Per-session handles to the data-controller classes. Nothing in this class assigns
            /// them, so each one starts as null when a session begins.
            /// </summary>
            private DataBaseControlers.clsDBBIDashboard objDBBIDashboard;
            private DataBaseControlers.clsDBBIVisitor objDBBIVisitor;
            private DataBaseControlers.clsDBBIRestaurantAssistant objDBBIRestaurantAssistant;
            private DataBaseControlers.clsDBBIGPS objDBBIGPS;
            private DataBaseControlers.clsDBBISaleAssistant objDBBISaleAssistant;
            private DataBaseControlers.clsDBBIWebAssistant objDBBIWebAssistant;
            /// <summary>
            /// These per-session TimeSpan fields start at TimeSpan.Zero, because the constructor
            /// sets none of them.
            /// </summary>
            private System.TimeSpan StartTimeSpanVisitorReport;
            private System.TimeSpan StartTimeSpanVisitorOrder;
            private System.TimeSpan StartTimeSpanVisitorPoint;
            private System.TimeSpan StartTimeSpanVisitorAccountDetail;
            private System.TimeSpan StartTimeSpanVisitorVisitVisitor;
            /// <summary>
            /// Defaults to false. The IsAuthenticated property below does not read this field.
            /// </summary>
            private bool MustAuthenticated;
            
            /// <summary>
            /// The getter returns true whatever was set, and the setter keeps nothing. As a result,
            /// a client calling get_IsAuthenticated through the contract always receives true.
            /// </summary>
            public bool IsAuthenticated {
                get {
                    return true;
                }
                set {
                }
            }
            
            /// <summary>
            /// Under PerSession this constructor runs once, when a session's first call arrives. It
            /// is empty, so every field keeps its type default (null, false or TimeSpan.Zero) until
            /// a method assigns it.
            /// </summary>
            public Tasks() {
            }
            
            /// <summary>
            /// Runs with an empty body. The contract gives this operation a ReplyAction and does
            /// not mark it one-way, so the client still waits for, and receives, an empty reply
            /// message.
            /// </summary>
            public void TesShowCallPhon(TAPI3Lib.TAPI_EVENT TapiEvent, object pEvent) {
            }
            
            /// <summary>
            /// The parameter is a message contract. WCF only accepts such a parameter when it is
            /// the operation's single input, so adding a second parameter here would break the
            /// contract when the service is opened. The body leaves the session's fields untouched.
            /// </summary>
            public void ResetConstractor(WCFservice.CustomerCredential cCredential) {
            }
            
            /// <summary>
            /// Returns the default value of TapiEventArgs: null if that type is a class, or an
            /// instance with every field zeroed if it is a struct. Callers should be ready for
            /// null.
            /// </summary>
            public Fennotro8Phone.TapiEventArgs Phone_GetTapiEvent() {
                return default(Fennotro8Phone.TapiEventArgs);
            }
            
            /// <summary>
            /// Returns true for every input, including a null salmali or pflash and any Event_ID.
            /// The onlysend parameter defaults to an empty string, so callers inside this process
            /// may leave it out.
            /// </summary>
            public bool SMS_SeneSMS(long Event_ID, string salmali, string pflash, string onlysend = "") {
                return true;
            }
            
            /// <summary>
            /// Follows the shared report shape. MStrm and ListDashboardMessage are out values, so
            /// each must be assigned before the method returns; both come back as null and the
            /// result is true. The ref list lstColumnTotalOperation is not reassigned, so over WCF
            /// it is sent back to the caller exactly as it arrived. The search, order, paging and
            /// sum arguments are not read, so zero or negative page values cause no error.
            /// </summary>
            public bool GetDashboardReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData) {
                MStrm = null;
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Same shape as GetDashboardReport: the stream and the message list come back as null,
            /// the ref column-total list is echoed back unchanged, and the result is true. None of
            /// the filter, order or paging arguments affect the outcome.
            /// </summary>
            public bool GetVisitorReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex,
                    Utilities.EnSumData ESumData) {
                MStrm = null;
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Returns default(clsOrderOut), which is null if that type is a class, together with a
            /// null message list. A caller that dereferences the result without checking for null
            /// will throw.
            /// </summary>
            public DataBaseControlers.clsOrderOut SaveVisitorFactor(DataBaseControlers.clsOrders objSaveOrders, string DBName, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage) {
                ListDashboardMessage = null;
                return default(DataBaseControlers.clsOrderOut);
            }
            
            /// <summary>
            /// Reports true and sets the out message list to null, even when listViewMarketerPoint
            /// is null or empty. The DBName value is not read.
            /// </summary>
            public bool SaveVisitorPoint(System.Collections.Generic.List<DataBaseControlers.clsViewMarketerPoint> listViewMarketerPoint, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName) {
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Reports true with a null message list, whatever the length or content of
            /// listViewAccountDetail.
            /// </summary>
            public bool SaveVisitorAccountDetail(System.Collections.Generic.List<DataBaseControlers.clsViewAccountDetail> listViewAccountDetail,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName) {
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Parameter order matters here: the out stream comes first, then the visitor id and
            /// the tracking list, with nullable paging and the ref totals last. This order matches
            /// ITasks.GetVisitorReportSanad. The method assigns null to both out values, returns
            /// true, and hands back lstColumnTotalOperation unchanged.
            /// </summary>
            public bool GetVisitorReportSanad(out System.IO.MemoryStream MStrm, long IDVisitor,
                    System.Collections.Generic.List<WCFservice.clsCodeTraking> ListClsCodeTraking,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName,
                    System.Nullable<int> PageIndex, System.Nullable<int> PageSize,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation) {
                MStrm = null;
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Has the same signature and behavior as GetVisitorReportSanad. Null PageIndex or
            /// PageSize values are accepted because neither is read. Both out values come back as
            /// null and the result is true.
            /// </summary>
            public bool GetFactorItemsForVisitorAssistant(out System.IO.MemoryStream MStrm, long IDVisitor, System.Collections.Generic.List<WCFservice.clsCodeTraking> ListClsCodeTraking,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName,
                    System.Nullable<int> PageIndex, System.Nullable<int> PageSize, 
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation) {
                MStrm = null;
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Reports true with a null message list, whatever ListVisitVisitor holds.
            /// </summary>
            public bool SaveVisitorVisitVisitor(System.Collections.Generic.List<DataBaseControlers.clsViewSaveVisitVisitor> ListVisitVisitor,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName) {
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Same report shape as GetDashboardReport, plus a trailing IMEI string. IMEI is
            /// accepted but not checked, so a null or empty value still returns true with a null
            /// stream and a null message list.
            /// </summary>
            public bool GetRestaurantAssistantReport(out System.IO.MemoryStream MStrm,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData, string IMEI) {
                MStrm = null;
                ListDashboardMessage = null;
                return true;
            }
            
            /// <summary>
            /// Returns default(clsOrderOut) and a null message list. The order, the DBName value
            /// and the IMEI are not read.
            /// </summary>
            public DataBaseControlers.clsOrderOut SaveRestaurantAssistantFactor(DataBaseControlers.clsOrders objSaveOrders, string DBName, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string IMEI) {
                ListDashboardMessage = null;
                return default(DataBaseControlers.clsOrderOut);
            }
            
            /// <summary>
            /// Same shape as GetDashboardReport. The result is true, the stream and the message
            /// list are null, and the ref totals list is returned as passed in.
            /// </summary>
            public bool GetGPSReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData) {
                MStrm = null;
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// The method name starts with a lower-case s, and the contract's Action string uses
            /// that same spelling. Renaming the method alone would therefore not change the wire
            /// action. The method reports true and sets the message list to null.
            /// </summary>
            public bool saveGPSPoint(System.Collections.Generic.List<DataBaseControlers.clsViewMarketerPoint> listViewMarketerPoint, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName) {
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// A report with an IMEI, like GetRestaurantAssistantReport. Both out values come back
            /// as null and the result is true.
            /// </summary>
            public bool GetSaleAssistantReport(out System.IO.MemoryStream MStrm,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData, string IMEI) {
                MStrm = null;
                ListDashboardMessage = null;
                return true;
            }
            
            /// <summary>
            /// Returns default(clsOrderOut), which is null for a class type, along with a null
            /// message list, whatever order or IMEI is passed.
            /// </summary>
            public DataBaseControlers.clsOrderOut SaveSaleAssistantFactor(DataBaseControlers.clsOrders objSaveOrders, string DBName, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string IMEI) {
                ListDashboardMessage = null;
                return default(DataBaseControlers.clsOrderOut);
            }
            
            /// <summary>
            /// This parameter is named lstSerial, while ITasks names it lstSerials. WCF takes
            /// message part names from the contract interface, so clients send lstSerials, and
            /// renaming this parameter does not change the wire format. The method returns true
            /// whatever code_cala or the serial list contain, including duplicate serials.
            /// </summary>
            public bool CheckDuplicateSaleAssistant(int code_cala, System.Collections.Generic.List<string> lstSerial,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string IMEI) {
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Reports true with a null message list. It takes the same element type as
            /// SaveVisitorAccountDetail.
            /// </summary>
            public bool SaveSaleAccountDetail(System.Collections.Generic.List<DataBaseControlers.clsViewAccountDetail> listViewAccountDetail,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    string DBName) {
                ListDashboardMessage = null;
                return true;
            }

            /// <summary>
            /// Same shape as GetDashboardReport, with no IMEI. The result is true, both outs are
            /// null, and the ref list is echoed back.
            /// </summary>
            public bool GetWebAssistantReport(out System.IO.MemoryStream MStrm,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData) {
                MStrm = null;
                ListDashboardMessage = null;
                return true;
            }
            
            /// <summary>
            /// Returns default(clsOrderOut) and a null message list, whatever order is passed.
            /// </summary>
            public DataBaseControlers.clsOrderOut SaveWebAssistantFactor(DataBaseControlers.clsOrders objSaveOrders, string DBName, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage) {
                ListDashboardMessage = null;
                return default(DataBaseControlers.clsOrderOut);
            }
            
            /// <summary>
            /// Unlike the other account-detail saves, this one takes a list of accountdetail rather
            /// than clsViewAccountDetail. The method returns true with a null message list.
            /// </summary>
            public bool saveWebAssistantAccountDetail(System.Collections.Generic.List<DataBaseControlers.accountdetail> listAccountDetail, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName) {
                ListDashboardMessage = null;
                return true;
            }
            
            /// <summary>
            /// Returns the service's settings snapshot (JalvaRel.GetServiceConfiguration).
            /// </summary>
            public WCFservice.clsServiceConfiguration GetServiceConfiguration() {
                // This is the only Tasks operation that calls out to other code. Whatever that
                // call returns or throws passes straight to the client; an exception left
                // unhandled here reaches the client as a WCF fault.
                return JalvaRel.GetServiceConfiguration();
            }
        }
        
        /// <summary>
        ///     <para>[] clsCheckMoblie.</para>
        ///     <para>Visibility: Public.</para>
        /// </summary>
        public class clsCheckMoblie : WCFservice.IclsCheckMoblie {
            
            /// <summary>
            /// Being internal, this field is visible only inside this assembly and is not part of
            /// the IclsCheckMoblie contract.
            /// </summary>
            internal bool InBlackList;
            
            /// <summary>
            /// The backing field for Moblie. The property below neither reads nor writes it.
            /// </summary>
            private string MoblieField;
            
            /// <summary>
            /// Reads back as null no matter what was assigned, because the getter returns
            /// default(string) and the setter stores nothing.
            /// </summary>
            public string Moblie {
                get {
                    return default(string);
                }
                set {
                }
            }

            /// <summary>
            /// An empty constructor, so InBlackList starts as false and MoblieField as null.
            /// </summary>
            public clsCheckMoblie() {
            }
        }

        /// <summary>
        ///     <para>[] clsCodeTraking.</para>
        ///     <para>Visibility: Public.</para>
        /// </summary>
        public class clsCodeTraking : WCFservice.IclsCodeTraking {
            
            /// <summary>
            /// These backing fields are not connected to the Code and TrakingNO properties below.
            /// </summary>
            private decimal CodeField;
            
            private long TrakingNOField;
            
            /// <summary>
            /// Always reads 0m, and the setter keeps nothing. A clsCodeTraking passed to
            /// GetVisitorReportSanad or GetFactorItemsForVisitorAssistant therefore reports Code as
            /// 0.
            /// </summary>
            public decimal Code {
                get {
                    return default(decimal);
                }
                set {
                }
            }
            
            /// <summary>
            /// Always reads 0L, and a value that is set is dropped.
            /// </summary>
            public long TrakingNO {
                get {
                    return 0L;
                }
                set {
                }
            }

            public clsCodeTraking() {
            }
        }

        /// <summary>
        ///     <para>[] clsServiceConfiguration.</para>
        ///     <para>Visibility: Public.</para>
        /// </summary>
        public class clsServiceConfiguration : WCFservice.IclsServiceConfiguration {
            
            /// <summary>
            /// Each field below backs exactly one property of the same name without the Field
            /// suffix. None has an initializer, so a new instance holds null strings, false flags
            /// and zero integers until a setter runs.
            /// </summary>
            private string ServerIPField;
            
            private string CurrentDatabasesNameField;
            
            private bool ActiveTransactionEShopField;
            
            private string ESHopUrlField;
            
            private int ESHopTimeSeedField;
            
            private bool ActiveSmsInLockField;
            
            private int DeliveryCheckerTimeSeedField;
            
            private int ReceiveSMSTimeSeedField;
            
            private int SendSMSServiceTimeSeedField;
            
            private bool writeInEventLogField;
            
            /// <summary>
            /// This property and every other property in the class pass values straight through to
            /// their backing fields, with no validation. Negative time seeds, empty URLs or a null
            /// server address are all stored as given.
            /// </summary>
            public string ServerIP {
                get {
                    return this.ServerIPField;
                }
                set {
                    this.ServerIPField = value;
                }
            }
            
            public string CurrentDatabasesName {
                get {
                    return this.CurrentDatabasesNameField;
                }
                set {
                    this.CurrentDatabasesNameField = value;
                }
            }
            
            public bool ActiveTransactionEShop {
                get {
                    return this.ActiveTransactionEShopField;
                }
                set {
                    this.ActiveTransactionEShopField = value;
                }
            }
            
            public string ESHopUrl {
                get {
                    return this.ESHopUrlField;
                }
                set {
                    this.ESHopUrlField = value;
                }
            }
            
            public int ESHopTimeSeed {
                get {
                    return this.ESHopTimeSeedField;
                }
                set {
                    this.ESHopTimeSeedField = value;
                }
            }
            
            public bool ActiveSmsInLock {
                get {
                    return this.ActiveSmsInLockField;
                }
                set {
                    this.ActiveSmsInLockField = value;
                }
            }
            
            public int DeliveryCheckerTimeSeed {
                get {
                    return this.DeliveryCheckerTimeSeedField;
                }
                set {
                    this.DeliveryCheckerTimeSeedField = value;
                }
            }
            
            public int ReceiveSMSTimeSeed {
                get {
                    return this.ReceiveSMSTimeSeedField;
                }
                set {
                    this.ReceiveSMSTimeSeedField = value;
                }
            }
            
            public int SendSMSServiceTimeSeed {
                get {
                    return this.SendSMSServiceTimeSeedField;
                }
                set {
                    this.SendSMSServiceTimeSeedField = value;
                }
            }
            
            public bool writeInEventLog {
                get {
                    return this.writeInEventLogField;
                }
                set {
                    this.writeInEventLogField = value;
                }
            }
            
            /// <summary>
            /// An empty constructor, so all ten settings start at their type defaults.
            /// </summary>
            public clsServiceConfiguration() {
            }
        }
        
        /// <summary>
        ///     <para>[] CustomerCredential.</para>
        ///     <para>Visibility: Public.</para>
        ///     <para>Description:this class is for passing custom credential message to wcf.</para>
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CustomerCredential {
            
            /// <summary>
            /// The security token travels as a SOAP header marked ProtectionLevel.EncryptAndSign.
            /// WCF requires the binding in use to sign and encrypt this header, so a binding that
            /// cannot provide that protection does not satisfy this contract.
            /// </summary>
            [System.ServiceModel.MessageHeaderAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign)]
            public string SecurityToken;
            
            /// <summary>
            /// Carried in the message body with ProtectionLevel.None. Order=1 places this field
            /// before SalMali in the serialized body, and changing the Order values changes the
            /// wire layout that clients expect.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Order=1, ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
            public string CustomerID;
            
            /// <summary>
            /// Order=2 places this field second in the body. Like CustomerID, it has no signing or
            /// encryption requirement.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Order=2, ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
            public string SalMali;

            /// <summary>
            /// An empty constructor, so all three members start as null until the caller fills them
            /// in.
            /// </summary>
            public CustomerCredential() {
            }
        }
        
        /// <summary>
        /// The contract that Tasks implements. Each operation's Action and ReplyAction strings
        /// identify it on the wire and must match the client's. Where a string is split with +, the
        /// pieces join into one compile-time constant, so the value is the same as an unbroken
        /// literal.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute(Namespace="http://JalvaRel")]
        public interface ITasks {
            
            /// <summary>
            /// Only the getter carries OperationContract, so clients see a get_IsAuthenticated
            /// operation. The setter is not exposed as a service operation.
            /// </summary>
            bool IsAuthenticated {
                // Applying the attribute to the accessor makes WCF treat the generated get method
                // as an operation, with no explicit Action string.
                [System.ServiceModel.OperationContractAttribute()]
                get;
                set;
            }
            
            /// <summary>
            /// This is a request-reply operation returning void. Both the TAPI event value and the
            /// object parameter must be serializable for the call to cross the wire.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/TesShowCallPhon", ReplyAction="http://JalvaRel/ITasks/TesShowCallPhonResponse")]
            void TesShowCallPhon(TAPI3Lib.TAPI_EVENT TapiEvent, object pEvent);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/ResetConstractor", ReplyAction="http://JalvaRel/ITasks/ResetConstractorResponse")]
            void ResetConstractor(WCFservice.CustomerCredential cCredential);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/Phone_GetTapiEvent", ReplyAction="http://JalvaRel/ITasks/Phone_GetTapiEventResponse")]
            Fennotro8Phone.TapiEventArgs Phone_GetTapiEvent();
            
            /// <summary>
            /// The C# default value for onlysend lets callers inside this process omit it. The
            /// optional parameter is still declared as a message part in the contract.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SMS_SeneSMS", ReplyAction="http://JalvaRel/ITasks/SMS_SeneSMSResponse")]
            bool SMS_SeneSMS(long Event_ID, string salmali, string pflash, string onlysend = "");
            
            /// <summary>
            /// Out parameters form part of the reply, ref parameters appear in both the request and
            /// the reply, and the bool return value is the reply's main value. The parameter names
            /// here become the message part names.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetDashboardReport", ReplyAction="http://JalvaRel/ITasks/GetDashboardReportResponse")]
            bool GetDashboardReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetVisitorReport", ReplyAction="http://JalvaRel/ITasks/GetVisitorReportResponse")]
            bool GetVisitorReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex,
                    Utilities.EnSumData ESumData);
            
            /// <summary>
            /// The ReplyAction is written as two pieces joined with +. The resulting value is
            /// SaveVisitorFactorResponse under the same base as the Action.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SaveVisitorFactor", ReplyAction="http://JalvaRel/ITasks/SaveVisitorFactorRespo" +
                "nse")]
            DataBaseControlers.clsOrderOut SaveVisitorFactor(DataBaseControlers.clsOrders objSaveOrders, string DBName, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SaveVisitorPoint", ReplyAction="http://JalvaRel/ITasks/SaveVisitorPointRespo" +
                "nse")]
            bool SaveVisitorPoint(System.Collections.Generic.List<DataBaseControlers.clsViewMarketerPoint> listViewMarketerPoint, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SaveVisitorAccountDetail", ReplyAction="http://JalvaRel/ITasks/SaveVisitorAccountDe" +
                "tailResponse")]
            bool SaveVisitorAccountDetail(System.Collections.Generic.List<DataBaseControlers.clsViewAccountDetail> listViewAccountDetail,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName);
            
            /// <summary>
            /// Declared before GetVisitorReportSanad with an identical parameter list. The two
            /// differ only in their operation name and Action strings.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetFactorItemsForVisitorAssistant", ReplyAction="http://JalvaRel/ITasks/GetFactorItemsForVisitorAssistantRespo" +
                "nse")]
            bool GetFactorItemsForVisitorAssistant(out System.IO.MemoryStream MStrm, long IDVisitor, System.Collections.Generic.List<WCFservice.clsCodeTraking> ListClsCodeTraking,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName,
                    System.Nullable<int> PageIndex, System.Nullable<int> PageSize,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetVisitorReportSanad", ReplyAction="http://JalvaRel/ITasks/GetVisitorReportSanadRes" +
                "ponse")]
            bool GetVisitorReportSanad(out System.IO.MemoryStream MStrm, long IDVisitor,
                    System.Collections.Generic.List<WCFservice.clsCodeTraking> ListClsCodeTraking,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName,
                    System.Nullable<int> PageIndex, System.Nullable<int> PageSize,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SaveVisitorVisitVisitor", ReplyAction="http://JalvaRel/ITasks/SaveVisitorVisitVisitorRespo" +
                "nse")]
            bool SaveVisitorVisitVisitor(System.Collections.Generic.List<DataBaseControlers.clsViewSaveVisitVisitor> ListVisitVisitor,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName);
            
            /// <summary>
            /// Same shape as GetDashboardReport, with an IMEI string as the last request part.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetRestaurantAssistantReport", ReplyAction="http://JalvaRel/ITasks/GetRestaurantAssistantReportRes" +
                "ponse")]
            bool GetRestaurantAssistantReport(out System.IO.MemoryStream MStrm,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData, string IMEI);

            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SaveRestaurantAssistantFactor", ReplyAction="http://JalvaRel/ITasks/SaveRestaurantAssistantFactorRes" +
                "ponse")]
            DataBaseControlers.clsOrderOut SaveRestaurantAssistantFactor(DataBaseControlers.clsOrders objSaveOrders, string DBName, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string IMEI);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetGPSReport", ReplyAction="http://JalvaRel/ITasks/GetGPSReportResponse")]
            bool GetGPSReport(out System.IO.MemoryStream MStrm, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex,
                    Utilities.EnSumData ESumData);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/saveGPSPoint", ReplyAction="http://JalvaRel/ITasks/saveGPSPointResponse")]
            bool saveGPSPoint(System.Collections.Generic.List<DataBaseControlers.clsViewMarketerPoint> listViewMarketerPoint, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetSaleAssistantReport", ReplyAction="http://JalvaRel/ITasks/GetSaleAssistantReportRespo" +
                "nse")]
            bool GetSaleAssistantReport(out System.IO.MemoryStream MStrm,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData, string IMEI);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SaveSaleAssistantFactor", ReplyAction="http://JalvaRel/ITasks/SaveSaleAssistantFactorRespo" +
                "nse")]
            DataBaseControlers.clsOrderOut SaveSaleAssistantFactor(DataBaseControlers.clsOrders objSaveOrders, string DBName, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string IMEI);
            
            /// <summary>
            /// The parameter name lstSerials here is the one WCF uses for the message part. The
            /// implementing method's own name for this parameter does not matter on the wire.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/CheckDuplicateSaleAssistant", ReplyAction="http://JalvaRel/ITasks/CheckDuplicateSaleAssistantRes" +
                "ponse")]
            bool CheckDuplicateSaleAssistant(int code_cala, System.Collections.Generic.List<string> lstSerials,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string IMEI);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SaveSaleAccountDetail", ReplyAction="http://JalvaRel/ITasks/SaveSaleAccountDetailR" +
                "esponse")]
            bool SaveSaleAccountDetail(System.Collections.Generic.List<DataBaseControlers.clsViewAccountDetail> listViewAccountDetail,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    string DBName);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetWebAssistantReport", ReplyAction="http://JalvaRel/ITasks/GetWebAssistantReportRespo" +
                "nse")]
            bool GetWebAssistantReport(out System.IO.MemoryStream MStrm,
                    out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage,
                    ref System.Collections.Generic.List<Utilities.clsColumnTotalOperation> lstColumnTotalOperation,
                    string DBName, string reportCode,
                    System.Collections.Generic.List<Utilities.clsSearchField> ArrSearchField,
                    System.Collections.Generic.List<Utilities.clsOrderby> ArrclsOrderby, int pageSize,
                    int pageIndex, Utilities.EnSumData ESumData);
            
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/SaveWebAssistantFactor", ReplyAction="http://JalvaRel/ITasks/SaveWebAssistantFactorRespo" +
                "nse")]
            DataBaseControlers.clsOrderOut SaveWebAssistantFactor(DataBaseControlers.clsOrders objSaveOrders, string DBName, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage);
            
            /// <summary>
            /// The lower-case s in the method name is carried into the Action string, so clients
            /// must call saveWebAssistantAccountDetail with exactly that casing.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/saveWebAssistantAccountDetail", ReplyAction="http://JalvaRel/ITasks/saveWebAssistantAccountDetailRes" +
                "ponse")]
            bool saveWebAssistantAccountDetail(System.Collections.Generic.List<DataBaseControlers.accountdetail> listAccountDetail, out System.Collections.Generic.List<Utilities.ViewDashboardMessage> ListDashboardMessage, string DBName);
            
            /// <summary>
            /// Returns the clsServiceConfiguration type. For the settings to reach the client, that
            /// type's public properties must be serializable.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(Action="http://JalvaRel/ITasks/GetServiceConfiguration", ReplyAction="http://JalvaRel/ITasks/GetServiceConfigurationRes" +
                "ponse")]
            WCFservice.clsServiceConfiguration GetServiceConfiguration();
        }
        
        /// <summary>
        /// A private nested contract implemented by clsCheckMoblie. It is visible only inside
        /// WCFservice, and its property accessors are marked as operations.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute(Namespace="http://JalvaRel")]
        private interface IclsCheckMoblie {
            string Moblie {
                [System.ServiceModel.OperationContractAttribute()]
                get;
                [System.ServiceModel.OperationContractAttribute()]
                set;
            }

        }

        /// <summary>
        /// The contract that clsCodeTraking implements. Both the getter and the setter of each
        /// property carry OperationContract.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute(Namespace="http://JalvaRel")]
        private interface IclsCodeTraking {
            decimal Code {
                [System.ServiceModel.OperationContractAttribute()]
                get;
                [System.ServiceModel.OperationContractAttribute()]
                set;
            }
            
            long TrakingNO {
                [System.ServiceModel.OperationContractAttribute()]
                get;
                [System.ServiceModel.OperationContractAttribute()]
                set;
            }
        }
        
        /// <summary>
        /// The contract behind clsServiceConfiguration. It declares the ten settings as plain
        /// get/set properties, none of them marked as an operation.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute(Namespace="http://JalvaRel")]
        private interface IclsServiceConfiguration {
            string ServerIP {
                get;
                set;
            }
            
            string CurrentDatabasesName {
                get;
                set;
            }
            
            bool ActiveTransactionEShop {
                get;
                set;
            }
            
            string ESHopUrl {
                get;
                set;
            }
            
            int ESHopTimeSeed {
                get;
                set;
            }
            
            bool ActiveSmsInLock {
                get;
                set;
            }
            
            int DeliveryCheckerTimeSeed {
                get;
                set;
            }
            
            int ReceiveSMSTimeSeed {
                get;
                set;
            }
            
            int SendSMSServiceTimeSeed {
                get;
                set;
            }
            
            bool writeInEventLog {
                get;
                set;
            }
        }
    }
}
