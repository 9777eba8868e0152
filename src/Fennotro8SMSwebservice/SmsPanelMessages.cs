namespace LorvoLix.Fennotro8SMSwebservice {
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_get_number_in_cat", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_get_number_in_catRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int catid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int perpage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string order;
        
        public sms_get_number_in_catRequest() {
        }
        
        public sms_get_number_in_catRequest(string username, string password, int catid, int start, int perpage, string order) {
            this.username = username;
            this.password = password;
            this.catid = catid;
            this.start = start;
            this.perpage = perpage;
            this.order = order;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_get_number_in_catResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_get_number_in_catResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public array_number_in_cat[] @return;
        
        public sms_get_number_in_catResponse() {
        }
        
        public sms_get_number_in_catResponse(array_number_in_cat[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_get_cat_list", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_get_cat_listRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        public sms_get_cat_listRequest() {
        }
        
        public sms_get_cat_listRequest(string username, string password) {
            this.username = username;
            this.password = password;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_get_cat_listResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_get_cat_listResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public array_cat_list[] @return;
        
        public sms_get_cat_listResponse() {
        }
        
        public sms_get_cat_listResponse(array_cat_list[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="send_sms", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class send_smsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string[] sender_number;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string[] receiver_number;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string[] note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string[] date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string[] request_uniqueid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string[] flash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string onlysend;
        
        public send_smsRequest() {
        }
        
        public send_smsRequest(string username, string password, string[] sender_number, string[] receiver_number, string[] note, string[] date, string[] request_uniqueid, string[] flash, string onlysend) {
            this.username = username;
            this.password = password;
            this.sender_number = sender_number;
            this.receiver_number = receiver_number;
            this.note = note;
            this.date = date;
            this.request_uniqueid = request_uniqueid;
            this.flash = flash;
            this.onlysend = onlysend;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="send_smsResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class send_smsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] @return;
        
        public send_smsResponse() {
        }
        
        public send_smsResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="get_number", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class get_numberRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        public get_numberRequest() {
        }
        
        public get_numberRequest(string username, string password) {
            this.username = username;
            this.password = password;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="get_numberResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class get_numberResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public array_number[] @return;
        
        public get_numberResponse() {
        }
        
        public get_numberResponse(array_number[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_deliver", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_deliverRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] smsid_arr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int dargah;
        
        public sms_deliverRequest() {
        }
        
        public sms_deliverRequest(string[] smsid_arr, int dargah) {
            this.smsid_arr = smsid_arr;
            this.dargah = dargah;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_deliverResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_deliverResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long[] @return;
        
        public sms_deliverResponse() {
        }
        
        public sms_deliverResponse(long[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="is_number_in_blacklist", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class is_number_in_blacklistRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] number;
        
        public is_number_in_blacklistRequest() {
        }
        
        public is_number_in_blacklistRequest(string[] number) {
            this.number = number;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="is_number_in_blacklistResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class is_number_in_blacklistResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public array_number_state[] @return;
        
        public is_number_in_blacklistResponse() {
        }
        
        public is_number_in_blacklistResponse(array_number_state[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="add_user", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class add_userRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string admin_username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string admin_password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string fullname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string mobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int catid;
        
        public add_userRequest() {
        }
        
        public add_userRequest(string admin_username, string admin_password, string username, string password, string email, string fullname, string mobile, int catid) {
            this.admin_username = admin_username;
            this.admin_password = admin_password;
            this.username = username;
            this.password = password;
            this.email = email;
            this.fullname = fullname;
            this.mobile = mobile;
            this.catid = catid;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="add_userResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class add_userResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public add_userResponse() {
        }
        
        public add_userResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_user_info", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_user_infoRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        public sms_user_infoRequest() {
        }
        
        public sms_user_infoRequest(string username, string password) {
            this.username = username;
            this.password = password;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_user_infoResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_user_infoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public return_array_user_info @return;
        
        public sms_user_infoResponse() {
        }
        
        public sms_user_infoResponse(return_array_user_info @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_credit", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_creditRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        public sms_creditRequest() {
        }
        
        public sms_creditRequest(string username, string password) {
            this.username = username;
            this.password = password;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_creditResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_creditResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int @return;
        
        public sms_creditResponse() {
        }
        
        public sms_creditResponse(int @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_add_number", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_add_numberRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string fullname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string number;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int catid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string fullname_en;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string gender_en;
        
        public sms_add_numberRequest() {
        }
        
        public sms_add_numberRequest(string username, string password, string fullname, string number, int catid, string gender, string fullname_en, string gender_en) {
            this.username = username;
            this.password = password;
            this.fullname = fullname;
            this.number = number;
            this.catid = catid;
            this.gender = gender;
            this.fullname_en = fullname_en;
            this.gender_en = gender_en;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_add_numberResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_add_numberResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public sms_add_numberResponse() {
        }
        
        public sms_add_numberResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_receive", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_receiveRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string number;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int catid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int perpage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int read;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string order;
        
        public sms_receiveRequest() {
        }
        
        public sms_receiveRequest(string username, string password, string number, int catid, int start, int perpage, int read, string order) {
            this.username = username;
            this.password = password;
            this.number = number;
            this.catid = catid;
            this.start = start;
            this.perpage = perpage;
            this.read = read;
            this.order = order;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_receiveResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_receiveResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public array_receive[] @return;
        
        public sms_receiveResponse() {
        }
        
        public sms_receiveResponse(array_receive[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_receive_change_read", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_receive_change_readRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public long[] id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int read;
        
        public sms_receive_change_readRequest() {
        }
        
        public sms_receive_change_readRequest(string username, string password, long[] id, int read) {
            this.username = username;
            this.password = password;
            this.id = id;
            this.read = read;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_send_bulk_gender", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_send_bulk_genderRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string sender_number;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string bankid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int record_start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int receiver_count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string receiver_number_kind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int age_start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int age_end;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int receiver_number_perfix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string billing_title;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public string request_uniqueid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int dargah;
        
        public sms_send_bulk_genderRequest() {
        }
        
        public sms_send_bulk_genderRequest(string username, string password, string sender_number, string bankid, string note, int date, int record_start, int receiver_count, int gender, string receiver_number_kind, int age_start, int age_end, int receiver_number_perfix, string billing_title, string request_uniqueid, int dargah) {
            this.username = username;
            this.password = password;
            this.sender_number = sender_number;
            this.bankid = bankid;
            this.note = note;
            this.date = date;
            this.record_start = record_start;
            this.receiver_count = receiver_count;
            this.gender = gender;
            this.receiver_number_kind = receiver_number_kind;
            this.age_start = age_start;
            this.age_end = age_end;
            this.receiver_number_perfix = receiver_number_perfix;
            this.billing_title = billing_title;
            this.request_uniqueid = request_uniqueid;
            this.dargah = dargah;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_send_bulk_genderResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_send_bulk_genderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public sms_send_bulk_genderResponse() {
        }
        
        public sms_send_bulk_genderResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_count_bank_gender", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_count_bank_genderRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int parentid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int dargah;
        
        public sms_count_bank_genderRequest() {
        }
        
        public sms_count_bank_genderRequest(int parentid, int dargah) {
            this.parentid = parentid;
            this.dargah = dargah;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_count_bank_genderResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_count_bank_genderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public array_tree[] @return;
        
        public sms_count_bank_genderResponse() {
        }
        
        public sms_count_bank_genderResponse(array_tree[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="user_add_cat", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class user_add_catRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string[] title;
        
        public user_add_catRequest() {
        }
        
        public user_add_catRequest(string username, string password, string[] title) {
            this.username = username;
            this.password = password;
            this.title = title;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="user_add_catResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class user_add_catResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long[] @return;
        
        public user_add_catResponse() {
        }
        
        public user_add_catResponse(long[] @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="convert_unixtime_to_jalali", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class convert_unixtime_to_jalaliRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int date;
        
        public convert_unixtime_to_jalaliRequest() {
        }
        
        public convert_unixtime_to_jalaliRequest(int date) {
            this.date = date;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="convert_unixtime_to_jalaliResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class convert_unixtime_to_jalaliResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public convert_unixtime_to_jalaliResponse() {
        }
        
        public convert_unixtime_to_jalaliResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="number_query", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class number_queryRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string number;
        
        public number_queryRequest() {
        }
        
        public number_queryRequest(string number) {
            this.number = number;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="number_queryResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class number_queryResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public number_queryResponse() {
        }
        
        public number_queryResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="convert_jalali_to_unixtimestamp", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class convert_jalali_to_unixtimestampRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int day;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int hour;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int minute;
        
        public convert_jalali_to_unixtimestampRequest() {
        }
        
        public convert_jalali_to_unixtimestampRequest(int year, int month, int day, int hour, int minute) {
            this.year = year;
            this.month = month;
            this.day = day;
            this.hour = hour;
            this.minute = minute;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="convert_jalali_to_unixtimestampResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class convert_jalali_to_unixtimestampResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public convert_jalali_to_unixtimestampResponse() {
        }
        
        public convert_jalali_to_unixtimestampResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="sms_webservice_wsdl")]
    public partial class array_number_in_cat {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="sms_webservice_wsdl")]
    public partial class array_cat_list {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="sms_webservice_wsdl")]
    public partial class array_number {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="sms_webservice_wsdl")]
    public partial class array_number_state {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="sms_webservice_wsdl")]
    public partial class array_receive {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="sms_webservice_wsdl")]
    public partial class array_tree {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="sms_webservice_wsdl")]
    public partial class return_array_user_info {
    }
}
