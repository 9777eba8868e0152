namespace LorvoLix.FennotroWebEshop {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternItemResponse", WrapperNamespace="http://retail.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SyncClubPatternItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail.example/", Order=0)]
        public bool SyncClubPatternItemResult;
        
        public SyncClubPatternItemResponse() {
        }
        
        public SyncClubPatternItemResponse(bool SyncClubPatternItemResult) {
            this.SyncClubPatternItemResult = SyncClubPatternItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncFactorTraking", WrapperNamespace="http://retail.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SyncFactorTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail.example/")]
        public Authentication Authentication;
        
        public SyncFactorTrakingRequest() {
        }
        
        public SyncFactorTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncFactorTrakingResponse", WrapperNamespace="http://retail.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SyncFactorTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail.example/", Order=0)]
        public Factor[] SyncFactorTrakingResult;
        
        public SyncFactorTrakingResponse() {
        }
        
        public SyncFactorTrakingResponse(Factor[] SyncFactorTrakingResult) {
            this.SyncFactorTrakingResult = SyncFactorTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncFactor", WrapperNamespace="http://retail.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SyncFactorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail.example/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail.example/", Order=0)]
        public Factor[] list;
        
        public SyncFactorRequest() {
        }
        
        public SyncFactorRequest(Authentication Authentication, Factor[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncFactorResponse", WrapperNamespace="http://retail.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SyncFactorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail.example/", Order=0)]
        public bool SyncFactorResult;
        
        public SyncFactorResponse() {
        }
        
        public SyncFactorResponse(bool SyncFactorResult) {
            this.SyncFactorResult = SyncFactorResult;
        }
    }
}
