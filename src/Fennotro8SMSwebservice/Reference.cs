namespace LorvoLix.Fennotro8SMSwebservice {
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_receive_change_readResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_receive_change_readResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public sms_receive_change_readResponse() {
        }
        
        public sms_receive_change_readResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_count_bulk_gender", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_count_bulk_genderRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string bankid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string receiver_number_kind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int age_start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int age_end;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int receiver_number_perfix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int dargah;
        
        public sms_count_bulk_genderRequest() {
        }
        
        public sms_count_bulk_genderRequest(string bankid, int gender, string receiver_number_kind, int age_start, int age_end, int receiver_number_perfix, int dargah) {
            this.bankid = bankid;
            this.gender = gender;
            this.receiver_number_kind = receiver_number_kind;
            this.age_start = age_start;
            this.age_end = age_end;
            this.receiver_number_perfix = receiver_number_perfix;
            this.dargah = dargah;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sms_count_bulk_genderResponse", WrapperNamespace="sms_webservice_wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class sms_count_bulk_genderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public sms_count_bulk_genderResponse() {
        }
        
        public sms_count_bulk_genderResponse(string @return) {
            this.@return = @return;
        }
    }
}
