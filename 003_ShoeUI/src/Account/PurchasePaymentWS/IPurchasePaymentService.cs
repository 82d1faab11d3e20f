namespace Shoe.UI.Account.PurchasePaymentWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Account.PurchasePaymentWS.IPurchasePaymentService")]
    public interface IPurchasePaymentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/GetPurchasePaymentDataSet", ReplyAction="http://tempuri.org/IPurchasePaymentService/GetPurchasePaymentDataSetResponse")]
        Shoe.DataEntity.PurchasePaymentDataSet GetPurchasePaymentDataSet(System.Guid paymentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/GetPurchasePayable", ReplyAction="http://tempuri.org/IPurchasePaymentService/GetPurchasePayableResponse")]
        Shoe.DataEntity.PurchasePaymentDataSet.QueryPurchasePayableDataTable GetPurchasePayable(string orderType, System.Guid orderId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPurchasePaymentService/Update", ReplyAction = "http://tempuri.org/IPurchasePaymentService/UpdateResponse")]
        Shoe.DataEntity.PurchasePaymentDataSet Update(Shoe.DataEntity.PurchasePaymentDataSet paymentDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/Delete", ReplyAction="http://tempuri.org/IPurchasePaymentService/DeleteResponse")]
        string Delete(System.Guid paymentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/Approve", ReplyAction="http://tempuri.org/IPurchasePaymentService/ApproveResponse")]
        string Approve(System.Guid userId, System.Guid paymentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/UnApprove", ReplyAction="http://tempuri.org/IPurchasePaymentService/UnApproveResponse")]
        string UnApprove(System.Guid paymentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/GetNextNumber", ReplyAction="http://tempuri.org/IPurchasePaymentService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/IsApproved", ReplyAction="http://tempuri.org/IPurchasePaymentService/IsApprovedResponse")]
        bool IsApproved(System.Guid paymentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/Search", ReplyAction="http://tempuri.org/IPurchasePaymentService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchasePaymentService/SearchPayableBill", ReplyAction="http://tempuri.org/IPurchasePaymentService/SearchPayableBillResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        Shoe.DataEntity.PurchasePayableBillDataSet.PurchasePayableBillDataTable SearchPayableBill(object[][] criterion);
    }
}
