namespace LorvoLix.Fennotro8SMSwebservice {
    using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:sms_webservice_wsdl", ConfigurationName="Fennotro8SMSwebservice.SmsPanelWebservicePortType")]
public interface SmsPanelWebservicePortType {
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_get_number_in_cat", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_get_number_in_catResponse sms_get_number_in_cat(sms_get_number_in_catRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_get_cat_list", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_get_cat_listResponse sms_get_cat_list(sms_get_cat_listRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#send_sms", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    send_smsResponse send_sms(send_smsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#get_number", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    get_numberResponse get_number(get_numberRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_deliver", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_deliverResponse sms_deliver(sms_deliverRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#is_number_in_blacklist", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    is_number_in_blacklistResponse is_number_in_blacklist(is_number_in_blacklistRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#add_user", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    add_userResponse add_user(add_userRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_user_info", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_user_infoResponse sms_user_info(sms_user_infoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_credit", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_creditResponse sms_credit(sms_creditRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_add_number", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_add_numberResponse sms_add_number(sms_add_numberRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_receive", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_receiveResponse sms_receive(sms_receiveRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_receive_change_read", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_receive_change_readResponse sms_receive_change_read(sms_receive_change_readRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_count_bulk_gender", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_count_bulk_genderResponse sms_count_bulk_gender(sms_count_bulk_genderRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_send_bulk_gender", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_send_bulk_genderResponse sms_send_bulk_gender(sms_send_bulk_genderRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#sms_count_bank_gender", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    sms_count_bank_genderResponse sms_count_bank_gender(sms_count_bank_genderRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#user_add_cat", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    user_add_catResponse user_add_cat(user_add_catRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#convert_unixtime_to_jalali", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    convert_unixtime_to_jalaliResponse convert_unixtime_to_jalali(convert_unixtime_to_jalaliRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#number_query", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    number_queryResponse number_query(number_queryRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="sms_webservice_wsdl#convert_jalali_to_unixtimestamp", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_receive))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_tree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_cat_list))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_state))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(array_number_in_cat))]
    convert_jalali_to_unixtimestampResponse convert_jalali_to_unixtimestamp(convert_jalali_to_unixtimestampRequest request);
}
}
