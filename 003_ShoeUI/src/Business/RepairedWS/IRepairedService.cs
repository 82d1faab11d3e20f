namespace Shoe.UI.Business.RepairedWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.RepairedWS.IRepairedService")]
    public interface IRepairedService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairedService/Update", ReplyAction="http://tempuri.org/IRepairedService/UpdateResponse")]
        Shoe.DataEntity.RepairedDataSet.RepairedDataTable Update(Shoe.DataEntity.RepairedDataSet.RepairedDataTable table1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairedService/UpdateRepaired", ReplyAction="http://tempuri.org/IRepairedService/UpdateRepairedResponse")]
        void UpdateRepaired(System.Guid receivingItemId, System.Guid userId);
    }
    
}
