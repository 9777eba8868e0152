namespace LorvoLix.Fennotro8SMSwebservice {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmsPanelWebservicePortTypeClient : System.ServiceModel.ClientBase<SmsPanelWebservicePortType>, SmsPanelWebservicePortType {
        
        public SmsPanelWebservicePortTypeClient() {
        }
        
        public SmsPanelWebservicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SmsPanelWebservicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmsPanelWebservicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmsPanelWebservicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_get_number_in_catResponse SmsPanelWebservicePortType.sms_get_number_in_cat(sms_get_number_in_catRequest request) {
            return base.Channel.sms_get_number_in_cat(request);
        }
        
        public array_number_in_cat[] sms_get_number_in_cat(string username, string password, int catid, int start, int perpage, string order) {
            sms_get_number_in_catRequest inValue = new sms_get_number_in_catRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.catid = catid;
            inValue.start = start;
            inValue.perpage = perpage;
            inValue.order = order;
            sms_get_number_in_catResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_get_number_in_cat(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_get_cat_listResponse SmsPanelWebservicePortType.sms_get_cat_list(sms_get_cat_listRequest request) {
            return base.Channel.sms_get_cat_list(request);
        }
        
        public array_cat_list[] sms_get_cat_list(string username, string password) {
            sms_get_cat_listRequest inValue = new sms_get_cat_listRequest();
            inValue.username = username;
            inValue.password = password;
            sms_get_cat_listResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_get_cat_list(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        send_smsResponse SmsPanelWebservicePortType.send_sms(send_smsRequest request) {
            return base.Channel.send_sms(request);
        }
        
        public string[] send_sms(string username, string password, string[] sender_number, string[] receiver_number, string[] note, string[] date, string[] request_uniqueid, string[] flash, string onlysend) {
            send_smsRequest inValue = new send_smsRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.sender_number = sender_number;
            inValue.receiver_number = receiver_number;
            inValue.note = note;
            inValue.date = date;
            inValue.request_uniqueid = request_uniqueid;
            inValue.flash = flash;
            inValue.onlysend = onlysend;
            send_smsResponse retVal = ((SmsPanelWebservicePortType)(this)).send_sms(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_numberResponse SmsPanelWebservicePortType.get_number(get_numberRequest request) {
            return base.Channel.get_number(request);
        }
        
        public array_number[] get_number(string username, string password) {
            get_numberRequest inValue = new get_numberRequest();
            inValue.username = username;
            inValue.password = password;
            get_numberResponse retVal = ((SmsPanelWebservicePortType)(this)).get_number(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_deliverResponse SmsPanelWebservicePortType.sms_deliver(sms_deliverRequest request) {
            return base.Channel.sms_deliver(request);
        }
        
        public long[] sms_deliver(string[] smsid_arr, int dargah) {
            sms_deliverRequest inValue = new sms_deliverRequest();
            inValue.smsid_arr = smsid_arr;
            inValue.dargah = dargah;
            sms_deliverResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_deliver(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        is_number_in_blacklistResponse SmsPanelWebservicePortType.is_number_in_blacklist(is_number_in_blacklistRequest request) {
            return base.Channel.is_number_in_blacklist(request);
        }
        
        public array_number_state[] is_number_in_blacklist(string[] number) {
            is_number_in_blacklistRequest inValue = new is_number_in_blacklistRequest();
            inValue.number = number;
            is_number_in_blacklistResponse retVal = ((SmsPanelWebservicePortType)(this)).is_number_in_blacklist(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        add_userResponse SmsPanelWebservicePortType.add_user(add_userRequest request) {
            return base.Channel.add_user(request);
        }
        
        public string add_user(string admin_username, string admin_password, string username, string password, string email, string fullname, string mobile, int catid) {
            add_userRequest inValue = new add_userRequest();
            inValue.admin_username = admin_username;
            inValue.admin_password = admin_password;
            inValue.username = username;
            inValue.password = password;
            inValue.email = email;
            inValue.fullname = fullname;
            inValue.mobile = mobile;
            inValue.catid = catid;
            add_userResponse retVal = ((SmsPanelWebservicePortType)(this)).add_user(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_user_infoResponse SmsPanelWebservicePortType.sms_user_info(sms_user_infoRequest request) {
            return base.Channel.sms_user_info(request);
        }
        
        public return_array_user_info sms_user_info(string username, string password) {
            sms_user_infoRequest inValue = new sms_user_infoRequest();
            inValue.username = username;
            inValue.password = password;
            sms_user_infoResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_user_info(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_creditResponse SmsPanelWebservicePortType.sms_credit(sms_creditRequest request) {
            return base.Channel.sms_credit(request);
        }
        
        public int sms_credit(string username, string password) {
            sms_creditRequest inValue = new sms_creditRequest();
            inValue.username = username;
            inValue.password = password;
            sms_creditResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_credit(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_add_numberResponse SmsPanelWebservicePortType.sms_add_number(sms_add_numberRequest request) {
            return base.Channel.sms_add_number(request);
        }
        
        public string sms_add_number(string username, string password, string fullname, string number, int catid, string gender, string fullname_en, string gender_en) {
            sms_add_numberRequest inValue = new sms_add_numberRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.fullname = fullname;
            inValue.number = number;
            inValue.catid = catid;
            inValue.gender = gender;
            inValue.fullname_en = fullname_en;
            inValue.gender_en = gender_en;
            sms_add_numberResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_add_number(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_receiveResponse SmsPanelWebservicePortType.sms_receive(sms_receiveRequest request) {
            return base.Channel.sms_receive(request);
        }
        
        public array_receive[] sms_receive(string username, string password, string number, int catid, int start, int perpage, int read, string order) {
            sms_receiveRequest inValue = new sms_receiveRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.number = number;
            inValue.catid = catid;
            inValue.start = start;
            inValue.perpage = perpage;
            inValue.read = read;
            inValue.order = order;
            sms_receiveResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_receive(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_receive_change_readResponse SmsPanelWebservicePortType.sms_receive_change_read(sms_receive_change_readRequest request) {
            return base.Channel.sms_receive_change_read(request);
        }
        
        public string sms_receive_change_read(string username, string password, long[] id, int read) {
            sms_receive_change_readRequest inValue = new sms_receive_change_readRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.id = id;
            inValue.read = read;
            sms_receive_change_readResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_receive_change_read(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_count_bulk_genderResponse SmsPanelWebservicePortType.sms_count_bulk_gender(sms_count_bulk_genderRequest request) {
            return base.Channel.sms_count_bulk_gender(request);
        }
        
        public string sms_count_bulk_gender(string bankid, int gender, string receiver_number_kind, int age_start, int age_end, int receiver_number_perfix, int dargah) {
            sms_count_bulk_genderRequest inValue = new sms_count_bulk_genderRequest();
            inValue.bankid = bankid;
            inValue.gender = gender;
            inValue.receiver_number_kind = receiver_number_kind;
            inValue.age_start = age_start;
            inValue.age_end = age_end;
            inValue.receiver_number_perfix = receiver_number_perfix;
            inValue.dargah = dargah;
            sms_count_bulk_genderResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_count_bulk_gender(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_send_bulk_genderResponse SmsPanelWebservicePortType.sms_send_bulk_gender(sms_send_bulk_genderRequest request) {
            return base.Channel.sms_send_bulk_gender(request);
        }
        
        public string sms_send_bulk_gender(string username, string password, string sender_number, string bankid, string note, int date, int record_start, int receiver_count, int gender, string receiver_number_kind, int age_start, int age_end, int receiver_number_perfix, string billing_title, string request_uniqueid, int dargah) {
            sms_send_bulk_genderRequest inValue = new sms_send_bulk_genderRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.sender_number = sender_number;
            inValue.bankid = bankid;
            inValue.note = note;
            inValue.date = date;
            inValue.record_start = record_start;
            inValue.receiver_count = receiver_count;
            inValue.gender = gender;
            inValue.receiver_number_kind = receiver_number_kind;
            inValue.age_start = age_start;
            inValue.age_end = age_end;
            inValue.receiver_number_perfix = receiver_number_perfix;
            inValue.billing_title = billing_title;
            inValue.request_uniqueid = request_uniqueid;
            inValue.dargah = dargah;
            sms_send_bulk_genderResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_send_bulk_gender(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sms_count_bank_genderResponse SmsPanelWebservicePortType.sms_count_bank_gender(sms_count_bank_genderRequest request) {
            return base.Channel.sms_count_bank_gender(request);
        }
        
        public array_tree[] sms_count_bank_gender(int parentid, int dargah) {
            sms_count_bank_genderRequest inValue = new sms_count_bank_genderRequest();
            inValue.parentid = parentid;
            inValue.dargah = dargah;
            sms_count_bank_genderResponse retVal = ((SmsPanelWebservicePortType)(this)).sms_count_bank_gender(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        user_add_catResponse SmsPanelWebservicePortType.user_add_cat(user_add_catRequest request) {
            return base.Channel.user_add_cat(request);
        }
        
        public long[] user_add_cat(string username, string password, string[] title) {
            user_add_catRequest inValue = new user_add_catRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.title = title;
            user_add_catResponse retVal = ((SmsPanelWebservicePortType)(this)).user_add_cat(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convert_unixtime_to_jalaliResponse SmsPanelWebservicePortType.convert_unixtime_to_jalali(convert_unixtime_to_jalaliRequest request) {
            return base.Channel.convert_unixtime_to_jalali(request);
        }
        
        public string convert_unixtime_to_jalali(int date) {
            convert_unixtime_to_jalaliRequest inValue = new convert_unixtime_to_jalaliRequest();
            inValue.date = date;
            convert_unixtime_to_jalaliResponse retVal = ((SmsPanelWebservicePortType)(this)).convert_unixtime_to_jalali(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        number_queryResponse SmsPanelWebservicePortType.number_query(number_queryRequest request) {
            return base.Channel.number_query(request);
        }
        
        public string number_query(string number) {
            number_queryRequest inValue = new number_queryRequest();
            inValue.number = number;
            number_queryResponse retVal = ((SmsPanelWebservicePortType)(this)).number_query(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convert_jalali_to_unixtimestampResponse SmsPanelWebservicePortType.convert_jalali_to_unixtimestamp(convert_jalali_to_unixtimestampRequest request) {
            return base.Channel.convert_jalali_to_unixtimestamp(request);
        }
        
        public string convert_jalali_to_unixtimestamp(int year, int month, int day, int hour, int minute) {
            convert_jalali_to_unixtimestampRequest inValue = new convert_jalali_to_unixtimestampRequest();
            inValue.year = year;
            inValue.month = month;
            inValue.day = day;
            inValue.hour = hour;
            inValue.minute = minute;
            convert_jalali_to_unixtimestampResponse retVal = ((SmsPanelWebservicePortType)(this)).convert_jalali_to_unixtimestamp(inValue);
            return retVal.@return;
        }
    }
}
