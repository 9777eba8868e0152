namespace LorvoLix.FennotroWebEshop {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://FennotroSRP.org/", ConfigurationName="FennotroWebEshop.WebServiceSyncSoap")]
    public interface WebServiceSyncSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncCityTownshipTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncCityTownshipTrakingResponse SyncCityTownshipTraking(SyncCityTownshipTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncOrderItemDescriptionTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncOrderItemDescriptionTrakingResponse SyncOrderItemDescriptionTraking(SyncOrderItemDescriptionTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemTrakingResponse SyncItemTraking(SyncItemTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemRemainTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemRemainTrakingResponse SyncItemRemainTraking(SyncItemRemainTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncDeleteTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncDeleteTrakingResponse SyncDeleteTraking(SyncDeleteTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncOrderItemDescription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncOrderItemDescriptionResponse SyncOrderItemDescription(SyncOrderItemDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncCityTownship", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncCityTownshipResponse SyncCityTownship(SyncCityTownshipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemsResponse SyncItems(SyncItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemFloatTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemFloatTrakingResponse SyncItemFloatTraking(SyncItemFloatTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemFloat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemFloatResponse SyncItemFloat(SyncItemFloatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemPropertyTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemPropertyTrakingResponse SyncItemPropertyTraking(SyncItemPropertyTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemPropertyResponse SyncItemProperty(SyncItemPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncStoreTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncStoreTrakingResponse SyncStoreTraking(SyncStoreTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncStore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncStoreResponse SyncStore(SyncStoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemRemain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemRemainResponse SyncItemRemain(SyncItemRemainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemDiscountTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemDiscountTrakingResponse SyncItemDiscountTraking(SyncItemDiscountTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemDiscount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemDiscountResponse SyncItemDiscount(SyncItemDiscountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemGroupTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemGroupTrakingResponse SyncItemGroupTraking(SyncItemGroupTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemFloatRelationTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemFloatRelationTrakingResponse SyncItemFloatRelationTraking(SyncItemFloatRelationTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemGroupResponse SyncItemGroup(SyncItemGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemFloatRelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemFloatRelationResponse SyncItemFloatRelation(SyncItemFloatRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemImagesTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemImagesTrakingResponse SyncItemImagesTraking(SyncItemImagesTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncItemImages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncItemImagesResponse SyncItemImages(SyncItemImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncAccountDetailTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncAccountDetailTrakingResponse SyncAccountDetailTraking(SyncAccountDetailTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncEditAccountDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncEditAccountDetailResponse SyncEditAccountDetail(SyncEditAccountDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncNewAccountDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncNewAccountDetailResponse SyncNewAccountDetail(SyncNewAccountDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncOrderTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncOrderTrakingResponse SyncOrderTraking(SyncOrderTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncNewOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncNewOrdersResponse SyncNewOrders(SyncNewOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncEditOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncEditOrdersResponse SyncEditOrders(SyncEditOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SyncDelete(ClassSyncDelete[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubGroupTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubGroupTrakingResponse SyncClubGroupTraking(SyncClubGroupTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubCustomerInGroupTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubCustomerInGroupTrakingResponse SyncClubCustomerInGroupTraking(SyncClubCustomerInGroupTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubListPriceItemTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubListPriceItemTrakingResponse SyncClubListPriceItemTraking(SyncClubListPriceItemTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubListPriceTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubListPriceTrakingResponse SyncClubListPriceTraking(SyncClubListPriceTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubListPriceInGroupTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubListPriceInGroupTrakingResponse SyncClubListPriceInGroupTraking(SyncClubListPriceInGroupTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubGroupResponse SyncClubGroup(SyncClubGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubCustomerInGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubCustomerInGroupResponse SyncClubCustomerInGroup(SyncClubCustomerInGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubListPriceInGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubListPriceInGroupResponse SyncClubListPriceInGroup(SyncClubListPriceInGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubListPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubListPriceResponse SyncClubListPrice(SyncClubListPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubListPriceItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubListPriceItemResponse SyncClubListPriceItem(SyncClubListPriceItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubCustomerTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubCustomerTrakingResponse SyncClubCustomerTraking(SyncClubCustomerTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubCustomerRemainPrestigeTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubCustomerRemainPrestigeTrakingResponse SyncClubCustomerRemainPrestigeTraking(SyncClubCustomerRemainPrestigeTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/TestSyncClubCustomerVouchersTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClubCustomerVoucher[] TestSyncClubCustomerVouchersTraking();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/TestSyncNewOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewOrder[] TestSyncNewOrders();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubCustomerVouchersTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubCustomerVouchersTrakingResponse SyncClubCustomerVouchersTraking(SyncClubCustomerVouchersTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubPatternsTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubPatternsTrakingResponse SyncClubPatternsTraking(SyncClubPatternsTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubPatternGroupsTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubPatternGroupsTrakingResponse SyncClubPatternGroupsTraking(SyncClubPatternGroupsTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubPatternItemsTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubPatternItemsTrakingResponse SyncClubPatternItemsTraking(SyncClubPatternItemsTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubCustomerResponse SyncClubCustomer(SyncClubCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubCustomerRemainPrestige", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubCustomerRemainPrestigeResponse SyncClubCustomerRemainPrestige(SyncClubCustomerRemainPrestigeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubCustomerVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubCustomerVoucherResponse SyncClubCustomerVoucher(SyncClubCustomerVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubPattern", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubPatternResponse SyncClubPattern(SyncClubPatternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubPatternGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubPatternGroupResponse SyncClubPatternGroup(SyncClubPatternGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncClubPatternItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncClubPatternItemResponse SyncClubPatternItem(SyncClubPatternItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/TestSyncFactorTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Factor[] TestSyncFactorTraking();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncFactorTraking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncFactorTrakingResponse SyncFactorTraking(SyncFactorTrakingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/SyncFactor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncFactorResponse SyncFactor(SyncFactorRequest request);
    }
}
