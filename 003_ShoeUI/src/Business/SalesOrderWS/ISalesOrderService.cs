namespace Shoe.UI.Business.SalesOrderWS {
    using System.Data;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.SalesOrderWS.ISalesOrderService")]
    public interface ISalesOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetSalesOrderByID", ReplyAction="http://tempuri.org/ISalesOrderService/GetSalesOrderByIDResponse")]
        Shoe.DataEntity.SalesOrderDataSet GetSalesOrderByID(System.Guid SalesOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Update", ReplyAction="http://tempuri.org/ISalesOrderService/UpdateResponse")]
        Shoe.DataEntity.SalesOrderDataSet Update(out string message, Shoe.DataEntity.SalesOrderDataSet SalesOrderDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetNextSalesOrderNumber", ReplyAction="http://tempuri.org/ISalesOrderService/GetNextSalesOrderNumberResponse")]
        string GetNextSalesOrderNumber(bool IsDealings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Delete", ReplyAction="http://tempuri.org/ISalesOrderService/DeleteResponse")]
        void Delete(System.Guid SalesOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Search", ReplyAction="http://tempuri.org/ISalesOrderService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetSalePayDetail", ReplyAction="http://tempuri.org/ISalesOrderService/GetSalePayDetailResponse")]
        System.Data.DataTable GetSalePayDetail(System.Guid SalesOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetGoodsID", ReplyAction="http://tempuri.org/ISalesOrderService/GetGoodsIDResponse")]
        System.Nullable<System.Guid> GetGoodsID(string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetGoodsProfitByDate", ReplyAction="http://tempuri.org/ISalesOrderService/GetGoodsProfitByDateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetGoodsProfitByDate(object[][] criterion);
    }
    
}
