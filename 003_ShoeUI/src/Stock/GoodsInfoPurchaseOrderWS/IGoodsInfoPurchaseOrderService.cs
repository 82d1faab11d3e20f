namespace Shoe.UI.Stock.GoodsInfoPurchaseOrderWS {
    using System.Data;
    using System;
    using Shoe.DataEntity;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Stock.GoodsInfoPurchaseOrderWS.IGoodsInfoPurchaseOrderService")]
    public interface IGoodsInfoPurchaseOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoPurchaseOrderService/GetData", ReplyAction="http://tempuri.org/IGoodsInfoPurchaseOrderService/GetDataResponse")]
        GoodsInfoPurchaseOrderDataSet GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoPurchaseOrderService/GetDataByID", ReplyAction="http://tempuri.org/IGoodsInfoPurchaseOrderService/GetDataByIDResponse")]
        GoodsInfoPurchaseOrderDataSet GetDataByID(System.Guid GoodsInfoPurchaseOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoPurchaseOrderService/Search", ReplyAction="http://tempuri.org/IGoodsInfoPurchaseOrderService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoPurchaseOrderService/GetPurchaseNextNumber", ReplyAction="http://tempuri.org/IGoodsInfoPurchaseOrderService/GetPurchaseNextNumberResponse")]
        string GetPurchaseNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoPurchaseOrderService/GetReturnNextNumber", ReplyAction="http://tempuri.org/IGoodsInfoPurchaseOrderService/GetReturnNextNumberResponse")]
        string GetReturnNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoPurchaseOrderService/Update", ReplyAction="http://tempuri.org/IGoodsInfoPurchaseOrderService/UpdateResponse")]
        GoodsInfoPurchaseOrderDataSet Update(GoodsInfoPurchaseOrderDataSet table, string OrderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoPurchaseOrderService/Delete", ReplyAction="http://tempuri.org/IGoodsInfoPurchaseOrderService/DeleteResponse")]
        void Delete(System.Guid ID);
    }
}
