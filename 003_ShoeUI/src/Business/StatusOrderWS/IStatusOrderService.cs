namespace Shoe.UI.Business.StatusOrderWS {
    using System.Data;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.StatusOrderWS.IStatusOrderService")]
    public interface IStatusOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/GetStatusOrderDataSet", ReplyAction="http://tempuri.org/IStatusOrderService/GetStatusOrderDataSetResponse")]
        Shoe.DataEntity.StatusOrderDataSet GetStatusOrderDataSet(System.Guid statusOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/Update", ReplyAction="http://tempuri.org/IStatusOrderService/UpdateResponse")]
        Shoe.DataEntity.StatusOrderDataSet Update(Shoe.DataEntity.StatusOrderDataSet statusOrderDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/Delete", ReplyAction="http://tempuri.org/IStatusOrderService/DeleteResponse")]
        void Delete(System.Guid statusOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IStatusOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/Search", ReplyAction="http://tempuri.org/IStatusOrderService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
    }
    
}
