namespace Shoe.UI.Info.PaymentMethodWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.PaymentMethodWS.IPaymentMethodService")]
    public interface IPaymentMethodService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentMethodService/GetPaymentMethodDataSet", ReplyAction="http://tempuri.org/IPaymentMethodService/GetPaymentMethodDataSetResponse")]
        Shoe.DataEntity.PaymentMethodDataSet GetPaymentMethodDataSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentMethodService/Update", ReplyAction="http://tempuri.org/IPaymentMethodService/UpdateResponse")]
        Shoe.DataEntity.PaymentMethodDataSet Update(Shoe.DataEntity.PaymentMethodDataSet paymentMethodDS);
    }
}
