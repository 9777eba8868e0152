namespace LorvoLix {
    
    
    /// <summary>
    /// Client of the web ordering service, whose address is the RoshdAddress parameter: AddOreder
    /// posts an order and answers whether it got an assignment code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AuthenticationSoap", Namespace="http://FennotroSRP.org/")]
    public class Authentication : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public FennotroWebEshop.Authenticate AuthenticationValue;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://FennotroSRP.org/AddOreder", RequestNamespace="http://FennotroSRP.org/", ResponseNamespace="http://FennotroSRP.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FennotroWebEshop.AddOrderResult AddOreder(FennotroWebEshop.ListOrder order) {
            object[] results = this.Invoke("AddOreder", new object[] {
                        order});
            return ((FennotroWebEshop.AddOrderResult)(results[0]));
        }
    }
}
