namespace LorvoLix.FennotroWebEshop {
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerInGroupTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerInGroupTrakingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubCustomerInGroupTrakingRequest() {
        }
        
        public SyncClubCustomerInGroupTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerInGroupTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerInGroupTrakingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubCustomerInGroupTrakingResult;
        
        public SyncClubCustomerInGroupTrakingResponse() {
        }
        
        public SyncClubCustomerInGroupTrakingResponse(long SyncClubCustomerInGroupTrakingResult) {
            this.SyncClubCustomerInGroupTrakingResult = SyncClubCustomerInGroupTrakingResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceItemTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceItemTrakingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubListPriceItemTrakingRequest() {
        }
        
        public SyncClubListPriceItemTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceItemTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceItemTrakingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubListPriceItemTrakingResult;
        
        public SyncClubListPriceItemTrakingResponse() {
        }
        
        public SyncClubListPriceItemTrakingResponse(long SyncClubListPriceItemTrakingResult) {
            this.SyncClubListPriceItemTrakingResult = SyncClubListPriceItemTrakingResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceTrakingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubListPriceTrakingRequest() {
        }
        
        public SyncClubListPriceTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceTrakingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubListPriceTrakingResult;
        
        public SyncClubListPriceTrakingResponse() {
        }
        
        public SyncClubListPriceTrakingResponse(long SyncClubListPriceTrakingResult) {
            this.SyncClubListPriceTrakingResult = SyncClubListPriceTrakingResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceInGroupTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceInGroupTrakingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubListPriceInGroupTrakingRequest() {
        }
        
        public SyncClubListPriceInGroupTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceInGroupTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceInGroupTrakingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubListPriceInGroupTrakingResult;
        
        public SyncClubListPriceInGroupTrakingResponse() {
        }
        
        public SyncClubListPriceInGroupTrakingResponse(long SyncClubListPriceInGroupTrakingResult) {
            this.SyncClubListPriceInGroupTrakingResult = SyncClubListPriceInGroupTrakingResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubGroup", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubGroupRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubGroup[] list;
        
        public SyncClubGroupRequest() {
        }
        
        public SyncClubGroupRequest(Authentication Authentication, ClubGroup[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubGroupResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubGroupResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubGroupResult;
        
        public SyncClubGroupResponse() {
        }
        
        public SyncClubGroupResponse(bool SyncClubGroupResult) {
            this.SyncClubGroupResult = SyncClubGroupResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerInGroup", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerInGroupRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubCustomerInGroup[] list;
        
        public SyncClubCustomerInGroupRequest() {
        }
        
        public SyncClubCustomerInGroupRequest(Authentication Authentication, ClubCustomerInGroup[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerInGroupResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerInGroupResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubCustomerInGroupResult;
        
        public SyncClubCustomerInGroupResponse() {
        }
        
        public SyncClubCustomerInGroupResponse(bool SyncClubCustomerInGroupResult) {
            this.SyncClubCustomerInGroupResult = SyncClubCustomerInGroupResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceInGroup", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceInGroupRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubListPriceInGroup[] list;
        
        public SyncClubListPriceInGroupRequest() {
        }
        
        public SyncClubListPriceInGroupRequest(Authentication Authentication, ClubListPriceInGroup[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceInGroupResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceInGroupResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubListPriceInGroupResult;
        
        public SyncClubListPriceInGroupResponse() {
        }
        
        public SyncClubListPriceInGroupResponse(bool SyncClubListPriceInGroupResult) {
            this.SyncClubListPriceInGroupResult = SyncClubListPriceInGroupResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPrice", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubListPrice[] list;
        
        public SyncClubListPriceRequest() {
        }
        
        public SyncClubListPriceRequest(Authentication Authentication, ClubListPrice[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubListPriceResult;
        
        public SyncClubListPriceResponse() {
        }
        
        public SyncClubListPriceResponse(bool SyncClubListPriceResult) {
            this.SyncClubListPriceResult = SyncClubListPriceResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceItem", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceItemRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubListPriceItem[] list;
        
        public SyncClubListPriceItemRequest() {
        }
        
        public SyncClubListPriceItemRequest(Authentication Authentication, ClubListPriceItem[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubListPriceItemResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubListPriceItemResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubListPriceItemResult;
        
        public SyncClubListPriceItemResponse() {
        }
        
        public SyncClubListPriceItemResponse(bool SyncClubListPriceItemResult) {
            this.SyncClubListPriceItemResult = SyncClubListPriceItemResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerTrakingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubCustomerTrakingRequest() {
        }
        
        public SyncClubCustomerTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerTrakingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubCustomerTrakingResult;
        
        public SyncClubCustomerTrakingResponse() {
        }
        
        public SyncClubCustomerTrakingResponse(long SyncClubCustomerTrakingResult) {
            this.SyncClubCustomerTrakingResult = SyncClubCustomerTrakingResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerRemainPrestigeTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerRemainPrestigeTrakingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubCustomerRemainPrestigeTrakingRequest() {
        }
        
        public SyncClubCustomerRemainPrestigeTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
}
