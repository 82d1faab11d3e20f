namespace Shoe.UI.Info.BankWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.BankWS.IBankService")]
    public interface IBankService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBankService/GetBank", ReplyAction="http://tempuri.org/IBankService/GetBankResponse")]
        Shoe.DataEntity.BankDataSet.BankDataTable GetBank();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBankService/Update", ReplyAction="http://tempuri.org/IBankService/UpdateResponse")]
        Shoe.DataEntity.BankDataSet.BankDataTable Update(Shoe.DataEntity.BankDataSet.BankDataTable bankTable);
    }
    
}
