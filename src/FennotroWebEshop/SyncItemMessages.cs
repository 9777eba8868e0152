namespace LorvoLix.FennotroWebEshop {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemFloat", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemFloatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public ItemFloat[] list;
        
        public SyncItemFloatRequest() {
        }
        
        public SyncItemFloatRequest(Authentication Authentication, ItemFloat[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemFloatResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemFloatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public bool SyncItemFloatResult;
        
        public SyncItemFloatResponse() {
        }
        
        public SyncItemFloatResponse(bool SyncItemFloatResult) {
            this.SyncItemFloatResult = SyncItemFloatResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemPropertyTraking", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemPropertyTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        public SyncItemPropertyTrakingRequest() {
        }
        
        public SyncItemPropertyTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemPropertyTrakingResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemPropertyTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public long SyncItemPropertyTrakingResult;
        
        public SyncItemPropertyTrakingResponse() {
        }
        
        public SyncItemPropertyTrakingResponse(long SyncItemPropertyTrakingResult) {
            this.SyncItemPropertyTrakingResult = SyncItemPropertyTrakingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemProperty", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemPropertyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public ItemProperty[] list;
        
        public SyncItemPropertyRequest() {
        }
        
        public SyncItemPropertyRequest(Authentication Authentication, ItemProperty[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemPropertyResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemPropertyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public bool SyncItemPropertyResult;
        
        public SyncItemPropertyResponse() {
        }
        
        public SyncItemPropertyResponse(bool SyncItemPropertyResult) {
            this.SyncItemPropertyResult = SyncItemPropertyResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncStoreTraking", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncStoreTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        public SyncStoreTrakingRequest() {
        }
        
        public SyncStoreTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncStoreTrakingResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncStoreTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public long SyncStoreTrakingResult;
        
        public SyncStoreTrakingResponse() {
        }
        
        public SyncStoreTrakingResponse(long SyncStoreTrakingResult) {
            this.SyncStoreTrakingResult = SyncStoreTrakingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncStore", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncStoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public Store[] list;
        
        public SyncStoreRequest() {
        }
        
        public SyncStoreRequest(Authentication Authentication, Store[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncStoreResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public bool SyncStoreResult;
        
        public SyncStoreResponse() {
        }
        
        public SyncStoreResponse(bool SyncStoreResult) {
            this.SyncStoreResult = SyncStoreResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemRemain", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemRemainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public ItemRemain[] list;
        
        public SyncItemRemainRequest() {
        }
        
        public SyncItemRemainRequest(Authentication Authentication, ItemRemain[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemRemainResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemRemainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public bool SyncItemRemainResult;
        
        public SyncItemRemainResponse() {
        }
        
        public SyncItemRemainResponse(bool SyncItemRemainResult) {
            this.SyncItemRemainResult = SyncItemRemainResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemDiscountTraking", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemDiscountTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        public SyncItemDiscountTrakingRequest() {
        }
        
        public SyncItemDiscountTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemDiscountTrakingResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemDiscountTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public long SyncItemDiscountTrakingResult;
        
        public SyncItemDiscountTrakingResponse() {
        }
        
        public SyncItemDiscountTrakingResponse(long SyncItemDiscountTrakingResult) {
            this.SyncItemDiscountTrakingResult = SyncItemDiscountTrakingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemDiscount", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemDiscountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public ItemDiscount[] list;
        
        public SyncItemDiscountRequest() {
        }
        
        public SyncItemDiscountRequest(Authentication Authentication, ItemDiscount[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemDiscountResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemDiscountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public bool SyncItemDiscountResult;
        
        public SyncItemDiscountResponse() {
        }
        
        public SyncItemDiscountResponse(bool SyncItemDiscountResult) {
            this.SyncItemDiscountResult = SyncItemDiscountResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemGroupTraking", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemGroupTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        public SyncItemGroupTrakingRequest() {
        }
        
        public SyncItemGroupTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemGroupTrakingResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemGroupTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public long SyncItemGroupTrakingResult;
        
        public SyncItemGroupTrakingResponse() {
        }
        
        public SyncItemGroupTrakingResponse(long SyncItemGroupTrakingResult) {
            this.SyncItemGroupTrakingResult = SyncItemGroupTrakingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemFloatRelationTraking", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemFloatRelationTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        public SyncItemFloatRelationTrakingRequest() {
        }
        
        public SyncItemFloatRelationTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemFloatRelationTrakingResponse", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemFloatRelationTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public long SyncItemFloatRelationTrakingResult;
        
        public SyncItemFloatRelationTrakingResponse() {
        }
        
        public SyncItemFloatRelationTrakingResponse(long SyncItemFloatRelationTrakingResult) {
            this.SyncItemFloatRelationTrakingResult = SyncItemFloatRelationTrakingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemGroup", WrapperNamespace="http://eshop-sync.example/", IsWrapped=true)]
    public class SyncItemGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://eshop-sync.example/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eshop-sync.example/", Order=0)]
        public ItemGroup[] list;
        
        public SyncItemGroupRequest() {
        }
        
        public SyncItemGroupRequest(Authentication Authentication, ItemGroup[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
}
