namespace Shoe.UI.Stock.GoodsInfoEnteringOrderWS {
    using System.Data;
    using System;
    using Shoe.DataEntity;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Stock.GoodsInfoEnteringOrderWS.IGoodsInfoEnteringOrderService")]
    public interface IGoodsInfoEnteringOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GetData", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GetDataResponse")]
        GoodsInfoEnteringOrderDataSet GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GetDataByID", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GetDataByIDResponse")]
        GoodsInfoEnteringOrderDataSet GetDataByID(System.Guid GoodsInfoEnteringOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/Search", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GetEnteringNextNumber", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GetEnteringNextNumberRespons" +
            "e")]
        string GetEnteringNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GetOutNextNumber", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GetOutNextNumberResponse")]
        string GetOutNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/Update", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/UpdateResponse")]
        GoodsInfoEnteringOrderDataSet Update(GoodsInfoEnteringOrderDataSet table, string OrderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/Delete", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/DeleteResponse")]
        void Delete(System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GoodsInfoEnteringOrderDetail", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GoodsInfoEnteringOrderDetailRespon" +
            "se")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        DataTable GoodsInfoEnteringOrderDetail(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GoodsInfoEnteringOrderTotal", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GoodsInfoEnteringOrderTotalRespon" +
            "se")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        DataTable GoodsInfoEnteringOrderTotal(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GetGoodsNumber", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GetGoodsNumberResponse")]
        decimal GetGoodsNumber(System.Guid GoodsID, System.Guid GoodsSizeID, System.Guid GoodsColorID, System.Guid LocationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GoodsStockAmount", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GoodsStockAmountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        DataTable GoodsStockAmount(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsInfoEnteringOrderService/GoodsInfoEnteringOrderSummary", ReplyAction="http://tempuri.org/IGoodsInfoEnteringOrderService/GoodsInfoEnteringOrderSummar" +
            "yResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        DataTable GoodsInfoEnteringOrderSummary(object[][] entry);
    }
}
