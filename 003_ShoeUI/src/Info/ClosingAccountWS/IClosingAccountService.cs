namespace Shoe.UI.Info.ClosingAccountWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ClosingAccountWS.IClosingAccountService")]
    public interface IClosingAccountService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClosingAccountService/GetClosingAccount", ReplyAction="http://tempuri.org/IClosingAccountService/GetClosingAccountResponse")]
        Shoe.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable GetClosingAccount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClosingAccountService/Update", ReplyAction="http://tempuri.org/IClosingAccountService/UpdateResponse")]
        void Update(Shoe.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClosingAccountService/GetClosingAccountByBranchIDAndOrderDate", ReplyAction="http://tempuri.org/IClosingAccountService/GetClosingAccountByBranchIDAndOrderDateResponse")]
        Shoe.DataEntity.ClosingAccountDataSet.ClosingAccountDataTable GetClosingAccountByBranchIDAndOrderDate(System.Guid branchId, System.DateTime orderDate);
    }
    
}
