#pragma warning disable 1591

namespace LorvoLix.FennotroWebEshop {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WebServiceSyncSoapClient : System.ServiceModel.ClientBase<LorvoLix.FennotroWebEshop.WebServiceSyncSoap>, LorvoLix.FennotroWebEshop.WebServiceSyncSoap {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WebServiceSyncSoapClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WebServiceSyncSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WebServiceSyncSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WebServiceSyncSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WebServiceSyncSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncCityTownshipTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncCityTownshipTraking(LorvoLix.FennotroWebEshop.SyncCityTownshipTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncCityTownshipTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncOrderItemDescriptionTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncOrderItemDescriptionTraking(LorvoLix.FennotroWebEshop.SyncOrderItemDescriptionTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncOrderItemDescriptionTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemTraking(LorvoLix.FennotroWebEshop.SyncItemTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncItemTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemRemainTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemRemainTraking(LorvoLix.FennotroWebEshop.SyncItemRemainTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncItemRemainTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncDeleteTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncDeleteTraking(LorvoLix.FennotroWebEshop.SyncDeleteTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncDeleteTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncOrderItemDescriptionResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncOrderItemDescription(LorvoLix.FennotroWebEshop.SyncOrderItemDescriptionRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncOrderItemDescription(Authentication Authentication, OrderItemDescription[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncCityTownshipResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncCityTownship(LorvoLix.FennotroWebEshop.SyncCityTownshipRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncCityTownship(Authentication Authentication, CityTownship[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemsResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItems(LorvoLix.FennotroWebEshop.SyncItemsRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncItems(Authentication Authentication, Item[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemFloatTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemFloatTraking(LorvoLix.FennotroWebEshop.SyncItemFloatTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncItemFloatTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemFloatResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemFloat(LorvoLix.FennotroWebEshop.SyncItemFloatRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncItemFloat(Authentication Authentication, ItemFloat[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemPropertyTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemPropertyTraking(LorvoLix.FennotroWebEshop.SyncItemPropertyTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncItemPropertyTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemPropertyResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemProperty(LorvoLix.FennotroWebEshop.SyncItemPropertyRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncItemProperty(Authentication Authentication, ItemProperty[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncStoreTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncStoreTraking(LorvoLix.FennotroWebEshop.SyncStoreTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncStoreTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncStoreResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncStore(LorvoLix.FennotroWebEshop.SyncStoreRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncStore(Authentication Authentication, Store[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemRemainResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemRemain(LorvoLix.FennotroWebEshop.SyncItemRemainRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncItemRemain(Authentication Authentication, ItemRemain[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemDiscountTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemDiscountTraking(LorvoLix.FennotroWebEshop.SyncItemDiscountTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncItemDiscountTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemDiscountResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemDiscount(LorvoLix.FennotroWebEshop.SyncItemDiscountRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncItemDiscount(Authentication Authentication, ItemDiscount[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemGroupTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemGroupTraking(LorvoLix.FennotroWebEshop.SyncItemGroupTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncItemGroupTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemFloatRelationTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemFloatRelationTraking(LorvoLix.FennotroWebEshop.SyncItemFloatRelationTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncItemFloatRelationTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemGroupResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemGroup(LorvoLix.FennotroWebEshop.SyncItemGroupRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncItemGroup(Authentication Authentication, ItemGroup[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemFloatRelationResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemFloatRelation(LorvoLix.FennotroWebEshop.SyncItemFloatRelationRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncItemFloatRelation(Authentication Authentication, ItemFloatRelation[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemImagesTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemImagesTraking(LorvoLix.FennotroWebEshop.SyncItemImagesTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncItemImagesTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncItemImagesResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncItemImages(LorvoLix.FennotroWebEshop.SyncItemImagesRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncItemImages(Authentication Authentication, ItemImage[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncAccountDetailTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncAccountDetailTraking(LorvoLix.FennotroWebEshop.SyncAccountDetailTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncAccountDetailTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncEditAccountDetailResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncEditAccountDetail(LorvoLix.FennotroWebEshop.SyncEditAccountDetailRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SyncEditAccountDetail(Authentication Authentication, ViewAccountDetail[] AccountDetails) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncNewAccountDetailResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncNewAccountDetail(LorvoLix.FennotroWebEshop.SyncNewAccountDetailRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LorvoLix.FennotroWebEshop.AccountDetail[] SyncNewAccountDetail(Authentication Authentication) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncOrderTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncOrderTraking(LorvoLix.FennotroWebEshop.SyncOrderTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncOrderTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncNewOrdersResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncNewOrders(LorvoLix.FennotroWebEshop.SyncNewOrdersRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LorvoLix.FennotroWebEshop.ViewOrder[] SyncNewOrders(Authentication Authentication, bool ForceHasAccount) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncEditOrdersResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncEditOrders(LorvoLix.FennotroWebEshop.SyncEditOrdersRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncEditOrders(Authentication Authentication, LorvoLix.FennotroWebEshop.ViewOrder[] orders) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SyncDelete(ClassSyncDelete[] list) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubGroupTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubGroupTraking(LorvoLix.FennotroWebEshop.SyncClubGroupTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubGroupTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubCustomerInGroupTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubCustomerInGroupTraking(LorvoLix.FennotroWebEshop.SyncClubCustomerInGroupTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubCustomerInGroupTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubListPriceItemTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubListPriceItemTraking(LorvoLix.FennotroWebEshop.SyncClubListPriceItemTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubListPriceItemTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubListPriceTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubListPriceTraking(LorvoLix.FennotroWebEshop.SyncClubListPriceTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubListPriceTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubListPriceInGroupTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubListPriceInGroupTraking(LorvoLix.FennotroWebEshop.SyncClubListPriceInGroupTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubListPriceInGroupTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubGroupResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubGroup(LorvoLix.FennotroWebEshop.SyncClubGroupRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubGroup(Authentication Authentication, ClubGroup[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubCustomerInGroupResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubCustomerInGroup(LorvoLix.FennotroWebEshop.SyncClubCustomerInGroupRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubCustomerInGroup(Authentication Authentication, ClubCustomerInGroup[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubListPriceInGroupResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubListPriceInGroup(LorvoLix.FennotroWebEshop.SyncClubListPriceInGroupRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubListPriceInGroup(Authentication Authentication, ClubListPriceInGroup[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubListPriceResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubListPrice(LorvoLix.FennotroWebEshop.SyncClubListPriceRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubListPrice(Authentication Authentication, ClubListPrice[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubListPriceItemResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubListPriceItem(LorvoLix.FennotroWebEshop.SyncClubListPriceItemRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubListPriceItem(Authentication Authentication, ClubListPriceItem[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubCustomerTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubCustomerTraking(LorvoLix.FennotroWebEshop.SyncClubCustomerTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubCustomerTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubCustomerRemainPrestigeTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubCustomerRemainPrestigeTraking(LorvoLix.FennotroWebEshop.SyncClubCustomerRemainPrestigeTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubCustomerRemainPrestigeTraking(Authentication Authentication) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LorvoLix.FennotroWebEshop.ClubCustomerVoucher[] TestSyncClubCustomerVouchersTraking() {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LorvoLix.FennotroWebEshop.ViewOrder[] TestSyncNewOrders() {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubCustomerVouchersTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubCustomerVouchersTraking(LorvoLix.FennotroWebEshop.SyncClubCustomerVouchersTrakingRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LorvoLix.FennotroWebEshop.ClubCustomerVoucher[] SyncClubCustomerVouchersTraking(Authentication Authentication) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubPatternsTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubPatternsTraking(LorvoLix.FennotroWebEshop.SyncClubPatternsTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubPatternsTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubPatternGroupsTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubPatternGroupsTraking(LorvoLix.FennotroWebEshop.SyncClubPatternGroupsTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubPatternGroupsTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubPatternItemsTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubPatternItemsTraking(LorvoLix.FennotroWebEshop.SyncClubPatternItemsTrakingRequest request) {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long SyncClubPatternItemsTraking(Authentication Authentication) {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubCustomerResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubCustomer(LorvoLix.FennotroWebEshop.SyncClubCustomerRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubCustomer(Authentication Authentication, ClubCustomer[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubCustomerRemainPrestigeResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubCustomerRemainPrestige(LorvoLix.FennotroWebEshop.SyncClubCustomerRemainPrestigeRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubCustomerRemainPrestige(Authentication Authentication, ClubCustomerRemainPrestige[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubCustomerVoucherResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubCustomerVoucher(LorvoLix.FennotroWebEshop.SyncClubCustomerVoucherRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubCustomerVoucher(Authentication Authentication, ClubCustomerVoucher[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubPatternResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubPattern(LorvoLix.FennotroWebEshop.SyncClubPatternRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubPattern(Authentication Authentication, ClubPattern[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubPatternGroupResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubPatternGroup(LorvoLix.FennotroWebEshop.SyncClubPatternGroupRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubPatternGroup(Authentication Authentication, ClubPatternGroup[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncClubPatternItemResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncClubPatternItem(LorvoLix.FennotroWebEshop.SyncClubPatternItemRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncClubPatternItem(Authentication Authentication, ClubPatternItem[] list) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LorvoLix.FennotroWebEshop.Factor[] TestSyncFactorTraking() {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncFactorTrakingResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncFactorTraking(LorvoLix.FennotroWebEshop.SyncFactorTrakingRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LorvoLix.FennotroWebEshop.Factor[] SyncFactorTraking(Authentication Authentication) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorvoLix.FennotroWebEshop.SyncFactorResponse LorvoLix.FennotroWebEshop.WebServiceSyncSoap.SyncFactor(LorvoLix.FennotroWebEshop.SyncFactorRequest request) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SyncFactor(Authentication Authentication, LorvoLix.FennotroWebEshop.Factor[] list) {
            return true;
        }
    }
}
#pragma warning restore 1591
