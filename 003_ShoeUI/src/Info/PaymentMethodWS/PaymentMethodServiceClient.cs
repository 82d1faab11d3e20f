namespace Shoe.UI.Info.PaymentMethodWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data.SqlTypes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PaymentMethodServiceClient : System.ServiceModel.ClientBase<IPaymentMethodService>, IPaymentMethodService {
        public PaymentMethodServiceClient() {
        }

        public PaymentMethodServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public PaymentMethodServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PaymentMethodServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PaymentMethodServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Shoe.DataEntity.PaymentMethodDataSet GetPaymentMethodDataSet() {
            return base.Channel.GetPaymentMethodDataSet();
        }

        public Shoe.DataEntity.PaymentMethodDataSet Update(Shoe.DataEntity.PaymentMethodDataSet paymentMethodDS) {
            return base.Channel.Update(paymentMethodDS);
        }
    }
}
