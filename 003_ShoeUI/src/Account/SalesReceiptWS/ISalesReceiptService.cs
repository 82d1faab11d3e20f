namespace Shoe.UI.Account.SalesReceiptWS {
    using System;

    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Account.SalesReceiptWS.ISalesReceiptService")]
    public interface ISalesReceiptService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/GetSalesReceiptDataSet", ReplyAction="http://tempuri.org/ISalesReceiptService/GetSalesReceiptDataSetResponse")]
        Shoe.DataEntity.SalesReceiptDataSet GetSalesReceiptDataSet(System.Guid salesReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/GetSalesReceivable", ReplyAction="http://tempuri.org/ISalesReceiptService/GetSalesReceivableResponse")]
        Shoe.DataEntity.SalesReceiptDataSet.QuerySalesReceivableDataTable GetSalesReceivable(string orderType, System.Guid orderId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISalesReceiptService/Update", ReplyAction = "http://tempuri.org/ISalesReceiptService/UpdateResponse")]
        Shoe.DataEntity.SalesReceiptDataSet Update(Shoe.DataEntity.SalesReceiptDataSet salesReceiptDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/Delete", ReplyAction="http://tempuri.org/ISalesReceiptService/DeleteResponse")]
        string Delete(System.Guid salesReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/Approve", ReplyAction="http://tempuri.org/ISalesReceiptService/ApproveResponse")]
        string Approve(System.Guid userId, System.Guid salesReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/UnApprove", ReplyAction="http://tempuri.org/ISalesReceiptService/UnApproveResponse")]
        string UnApprove(System.Guid salesReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/GetNextNumber", ReplyAction="http://tempuri.org/ISalesReceiptService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/IsApproved", ReplyAction="http://tempuri.org/ISalesReceiptService/IsApprovedResponse")]
        bool IsApproved(System.Guid salesReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/Search", ReplyAction="http://tempuri.org/ISalesReceiptService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReceiptService/SearchReceivableBill", ReplyAction="http://tempuri.org/ISalesReceiptService/SearchReceivableBillResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        Shoe.DataEntity.SalesReceivableBillDataSet.SalesReceivableBillDataTable SearchReceivableBill(object[][] criterion);
    }
}
