namespace LorvoLix {
    using LorvoLix.FennotroWebEshop;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://FennotroSRP.org/", ConfigurationName="FennotroWebEshop.AuthenticationSoap")]
    public interface AuthenticationSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FennotroSRP.org/AddOreder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddOrderResult AddOreder(ListOrder order);
    }
    
    /// <summary>
    /// Client of the web ordering service: AddOreder posts an order and answers whether it got an
    /// assignment code. Url is the service's address (the RoshdAddress parameter).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Authentication : System.ServiceModel.ClientBase<AuthenticationSoap>, AuthenticationSoap {
        
        public Authenticate AuthenticationValue;
        
        public Authentication() {
        }
        
        public string Url {
            get {
                return this.Endpoint.Address.Uri.ToString();
            }
            set {
                this.Endpoint.Address = new System.ServiceModel.EndpointAddress(value);
            }
        }
        
        public AddOrderResult AddOreder(ListOrder order) {
            return base.Channel.AddOreder(order);
        }
    }
}
