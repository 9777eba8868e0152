namespace LorvoLix.FennotroWebEshop {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncCityTownshipTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncCityTownshipTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncCityTownshipTrakingRequest() {
        }
        
        public SyncCityTownshipTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncCityTownshipTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncCityTownshipTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncCityTownshipTrakingResult;
        
        public SyncCityTownshipTrakingResponse() {
        }
        
        public SyncCityTownshipTrakingResponse(long SyncCityTownshipTrakingResult) {
            this.SyncCityTownshipTrakingResult = SyncCityTownshipTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncOrderItemDescriptionTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncOrderItemDescriptionTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncOrderItemDescriptionTrakingRequest() {
        }
        
        public SyncOrderItemDescriptionTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncOrderItemDescriptionTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncOrderItemDescriptionTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncOrderItemDescriptionTrakingResult;
        
        public SyncOrderItemDescriptionTrakingResponse() {
        }
        
        public SyncOrderItemDescriptionTrakingResponse(long SyncOrderItemDescriptionTrakingResult) {
            this.SyncOrderItemDescriptionTrakingResult = SyncOrderItemDescriptionTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncItemTrakingRequest() {
        }
        
        public SyncItemTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncItemTrakingResult;
        
        public SyncItemTrakingResponse() {
        }
        
        public SyncItemTrakingResponse(long SyncItemTrakingResult) {
            this.SyncItemTrakingResult = SyncItemTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemRemainTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemRemainTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncItemRemainTrakingRequest() {
        }
        
        public SyncItemRemainTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemRemainTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemRemainTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncItemRemainTrakingResult;
        
        public SyncItemRemainTrakingResponse() {
        }
        
        public SyncItemRemainTrakingResponse(long SyncItemRemainTrakingResult) {
            this.SyncItemRemainTrakingResult = SyncItemRemainTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncDeleteTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncDeleteTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncDeleteTrakingRequest() {
        }
        
        public SyncDeleteTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncDeleteTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncDeleteTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncDeleteTrakingResult;
        
        public SyncDeleteTrakingResponse() {
        }
        
        public SyncDeleteTrakingResponse(long SyncDeleteTrakingResult) {
            this.SyncDeleteTrakingResult = SyncDeleteTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncOrderItemDescription", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncOrderItemDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public OrderItemDescription[] list;
        
        public SyncOrderItemDescriptionRequest() {
        }
        
        public SyncOrderItemDescriptionRequest(Authentication Authentication, OrderItemDescription[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncOrderItemDescriptionResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncOrderItemDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncOrderItemDescriptionResult;
        
        public SyncOrderItemDescriptionResponse() {
        }
        
        public SyncOrderItemDescriptionResponse(bool SyncOrderItemDescriptionResult) {
            this.SyncOrderItemDescriptionResult = SyncOrderItemDescriptionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncCityTownship", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncCityTownshipRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public CityTownship[] list;
        
        public SyncCityTownshipRequest() {
        }
        
        public SyncCityTownshipRequest(Authentication Authentication, CityTownship[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncCityTownshipResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncCityTownshipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncCityTownshipResult;
        
        public SyncCityTownshipResponse() {
        }
        
        public SyncCityTownshipResponse(bool SyncCityTownshipResult) {
            this.SyncCityTownshipResult = SyncCityTownshipResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItems", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public Item[] list;
        
        public SyncItemsRequest() {
        }
        
        public SyncItemsRequest(Authentication Authentication, Item[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemsResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncItemsResult;
        
        public SyncItemsResponse() {
        }
        
        public SyncItemsResponse(bool SyncItemsResult) {
            this.SyncItemsResult = SyncItemsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemFloatTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemFloatTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncItemFloatTrakingRequest() {
        }
        
        public SyncItemFloatTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemFloatTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemFloatTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncItemFloatTrakingResult;
        
        public SyncItemFloatTrakingResponse() {
        }
        
        public SyncItemFloatTrakingResponse(long SyncItemFloatTrakingResult) {
            this.SyncItemFloatTrakingResult = SyncItemFloatTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemGroupResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncItemGroupResult;
        
        public SyncItemGroupResponse() {
        }
        
        public SyncItemGroupResponse(bool SyncItemGroupResult) {
            this.SyncItemGroupResult = SyncItemGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemFloatRelation", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemFloatRelationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ItemFloatRelation[] list;
        
        public SyncItemFloatRelationRequest() {
        }
        
        public SyncItemFloatRelationRequest(Authentication Authentication, ItemFloatRelation[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemFloatRelationResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemFloatRelationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncItemFloatRelationResult;
        
        public SyncItemFloatRelationResponse() {
        }
        
        public SyncItemFloatRelationResponse(bool SyncItemFloatRelationResult) {
            this.SyncItemFloatRelationResult = SyncItemFloatRelationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemImagesTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemImagesTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncItemImagesTrakingRequest() {
        }
        
        public SyncItemImagesTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemImagesTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemImagesTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncItemImagesTrakingResult;
        
        public SyncItemImagesTrakingResponse() {
        }
        
        public SyncItemImagesTrakingResponse(long SyncItemImagesTrakingResult) {
            this.SyncItemImagesTrakingResult = SyncItemImagesTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemImages", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemImagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ItemImage[] list;
        
        public SyncItemImagesRequest() {
        }
        
        public SyncItemImagesRequest(Authentication Authentication, ItemImage[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncItemImagesResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncItemImagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncItemImagesResult;
        
        public SyncItemImagesResponse() {
        }
        
        public SyncItemImagesResponse(bool SyncItemImagesResult) {
            this.SyncItemImagesResult = SyncItemImagesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncAccountDetailTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncAccountDetailTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncAccountDetailTrakingRequest() {
        }
        
        public SyncAccountDetailTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncAccountDetailTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncAccountDetailTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncAccountDetailTrakingResult;
        
        public SyncAccountDetailTrakingResponse() {
        }
        
        public SyncAccountDetailTrakingResponse(long SyncAccountDetailTrakingResult) {
            this.SyncAccountDetailTrakingResult = SyncAccountDetailTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEditAccountDetail", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncEditAccountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ViewAccountDetail[] AccountDetails;
        
        public SyncEditAccountDetailRequest() {
        }
        
        public SyncEditAccountDetailRequest(Authentication Authentication, ViewAccountDetail[] AccountDetails) {
            this.Authentication = Authentication;
            this.AccountDetails = AccountDetails;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEditAccountDetailResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncEditAccountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public string SyncEditAccountDetailResult;
        
        public SyncEditAccountDetailResponse() {
        }
        
        public SyncEditAccountDetailResponse(string SyncEditAccountDetailResult) {
            this.SyncEditAccountDetailResult = SyncEditAccountDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncNewAccountDetail", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncNewAccountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncNewAccountDetailRequest() {
        }
        
        public SyncNewAccountDetailRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncNewAccountDetailResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncNewAccountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public AccountDetail[] SyncNewAccountDetailResult;
        
        public SyncNewAccountDetailResponse() {
        }
        
        public SyncNewAccountDetailResponse(AccountDetail[] SyncNewAccountDetailResult) {
            this.SyncNewAccountDetailResult = SyncNewAccountDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncOrderTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncOrderTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncOrderTrakingRequest() {
        }
        
        public SyncOrderTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncOrderTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncOrderTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncOrderTrakingResult;
        
        public SyncOrderTrakingResponse() {
        }
        
        public SyncOrderTrakingResponse(long SyncOrderTrakingResult) {
            this.SyncOrderTrakingResult = SyncOrderTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncNewOrders", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncNewOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool ForceHasAccount;
        
        public SyncNewOrdersRequest() {
        }
        
        public SyncNewOrdersRequest(Authentication Authentication, bool ForceHasAccount) {
            this.Authentication = Authentication;
            this.ForceHasAccount = ForceHasAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncNewOrdersResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncNewOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ViewOrder[] SyncNewOrdersResult;
        
        public SyncNewOrdersResponse() {
        }
        
        public SyncNewOrdersResponse(ViewOrder[] SyncNewOrdersResult) {
            this.SyncNewOrdersResult = SyncNewOrdersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEditOrders", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncEditOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ViewOrder[] orders;
        
        public SyncEditOrdersRequest() {
        }
        
        public SyncEditOrdersRequest(Authentication Authentication, ViewOrder[] orders) {
            this.Authentication = Authentication;
            this.orders = orders;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEditOrdersResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncEditOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncEditOrdersResult;
        
        public SyncEditOrdersResponse() {
        }
        
        public SyncEditOrdersResponse(bool SyncEditOrdersResult) {
            this.SyncEditOrdersResult = SyncEditOrdersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubGroupTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubGroupTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubGroupTrakingRequest() {
        }
        
        public SyncClubGroupTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubGroupTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubGroupTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubGroupTrakingResult;
        
        public SyncClubGroupTrakingResponse() {
        }
        
        public SyncClubGroupTrakingResponse(long SyncClubGroupTrakingResult) {
            this.SyncClubGroupTrakingResult = SyncClubGroupTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerRemainPrestigeTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerRemainPrestigeTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubCustomerRemainPrestigeTrakingResult;
        
        public SyncClubCustomerRemainPrestigeTrakingResponse() {
        }
        
        public SyncClubCustomerRemainPrestigeTrakingResponse(long SyncClubCustomerRemainPrestigeTrakingResult) {
            this.SyncClubCustomerRemainPrestigeTrakingResult = SyncClubCustomerRemainPrestigeTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerVouchersTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerVouchersTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubCustomerVouchersTrakingRequest() {
        }
        
        public SyncClubCustomerVouchersTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerVouchersTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerVouchersTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubCustomerVoucher[] SyncClubCustomerVouchersTrakingResult;
        
        public SyncClubCustomerVouchersTrakingResponse() {
        }
        
        public SyncClubCustomerVouchersTrakingResponse(ClubCustomerVoucher[] SyncClubCustomerVouchersTrakingResult) {
            this.SyncClubCustomerVouchersTrakingResult = SyncClubCustomerVouchersTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternsTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternsTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubPatternsTrakingRequest() {
        }
        
        public SyncClubPatternsTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternsTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternsTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubPatternsTrakingResult;
        
        public SyncClubPatternsTrakingResponse() {
        }
        
        public SyncClubPatternsTrakingResponse(long SyncClubPatternsTrakingResult) {
            this.SyncClubPatternsTrakingResult = SyncClubPatternsTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternGroupsTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternGroupsTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubPatternGroupsTrakingRequest() {
        }
        
        public SyncClubPatternGroupsTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternGroupsTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternGroupsTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubPatternGroupsTrakingResult;
        
        public SyncClubPatternGroupsTrakingResponse() {
        }
        
        public SyncClubPatternGroupsTrakingResponse(long SyncClubPatternGroupsTrakingResult) {
            this.SyncClubPatternGroupsTrakingResult = SyncClubPatternGroupsTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternItemsTraking", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternItemsTrakingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        public SyncClubPatternItemsTrakingRequest() {
        }
        
        public SyncClubPatternItemsTrakingRequest(Authentication Authentication) {
            this.Authentication = Authentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternItemsTrakingResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternItemsTrakingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public long SyncClubPatternItemsTrakingResult;
        
        public SyncClubPatternItemsTrakingResponse() {
        }
        
        public SyncClubPatternItemsTrakingResponse(long SyncClubPatternItemsTrakingResult) {
            this.SyncClubPatternItemsTrakingResult = SyncClubPatternItemsTrakingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomer", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubCustomer[] list;
        
        public SyncClubCustomerRequest() {
        }
        
        public SyncClubCustomerRequest(Authentication Authentication, ClubCustomer[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubCustomerResult;
        
        public SyncClubCustomerResponse() {
        }
        
        public SyncClubCustomerResponse(bool SyncClubCustomerResult) {
            this.SyncClubCustomerResult = SyncClubCustomerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerRemainPrestige", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerRemainPrestigeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubCustomerRemainPrestige[] list;
        
        public SyncClubCustomerRemainPrestigeRequest() {
        }
        
        public SyncClubCustomerRemainPrestigeRequest(Authentication Authentication, ClubCustomerRemainPrestige[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerRemainPrestigeResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerRemainPrestigeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubCustomerRemainPrestigeResult;
        
        public SyncClubCustomerRemainPrestigeResponse() {
        }
        
        public SyncClubCustomerRemainPrestigeResponse(bool SyncClubCustomerRemainPrestigeResult) {
            this.SyncClubCustomerRemainPrestigeResult = SyncClubCustomerRemainPrestigeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerVoucher", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerVoucherRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubCustomerVoucher[] list;
        
        public SyncClubCustomerVoucherRequest() {
        }
        
        public SyncClubCustomerVoucherRequest(Authentication Authentication, ClubCustomerVoucher[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubCustomerVoucherResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubCustomerVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubCustomerVoucherResult;
        
        public SyncClubCustomerVoucherResponse() {
        }
        
        public SyncClubCustomerVoucherResponse(bool SyncClubCustomerVoucherResult) {
            this.SyncClubCustomerVoucherResult = SyncClubCustomerVoucherResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPattern", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubPattern[] list;
        
        public SyncClubPatternRequest() {
        }
        
        public SyncClubPatternRequest(Authentication Authentication, ClubPattern[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubPatternResult;
        
        public SyncClubPatternResponse() {
        }
        
        public SyncClubPatternResponse(bool SyncClubPatternResult) {
            this.SyncClubPatternResult = SyncClubPatternResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternGroup", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubPatternGroup[] list;
        
        public SyncClubPatternGroupRequest() {
        }
        
        public SyncClubPatternGroupRequest(Authentication Authentication, ClubPatternGroup[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternGroupResponse", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public bool SyncClubPatternGroupResult;
        
        public SyncClubPatternGroupResponse() {
        }
        
        public SyncClubPatternGroupResponse(bool SyncClubPatternGroupResult) {
            this.SyncClubPatternGroupResult = SyncClubPatternGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncClubPatternItem", WrapperNamespace="http://FennotroSRP.org/", IsWrapped=true)]
    public class SyncClubPatternItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://FennotroSRP.org/")]
        public Authentication Authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FennotroSRP.org/", Order=0)]
        public ClubPatternItem[] list;
        
        public SyncClubPatternItemRequest() {
        }
        
        public SyncClubPatternItemRequest(Authentication Authentication, ClubPatternItem[] list) {
            this.Authentication = Authentication;
            this.list = list;
        }
    }
}
