namespace Shoe.UI.Stock.GoodsStocktakingWS {
    using System.Data;
    using System;
    using Shoe.DataEntity;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Stock.GoodsStocktakingWS.IGoodsStocktakingService")]
    public interface IGoodsStocktakingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsStocktakingService/GetGoodsStocktakingDataSet", ReplyAction="http://tempuri.org/IGoodsStocktakingService/GetGoodsStocktakingDataSetResponse")]
        GoodsStocktakingDataSet GetGoodsStocktakingDataSet(System.Guid GoodsStocktakingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsStocktakingService/Update", ReplyAction="http://tempuri.org/IGoodsStocktakingService/UpdateResponse")]
        GoodsStocktakingDataSet Update(GoodsStocktakingDataSet GoodsStocktakingDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsStocktakingService/Delete", ReplyAction="http://tempuri.org/IGoodsStocktakingService/DeleteResponse")]
        string Delete(System.Guid GoodsStocktakingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsStocktakingService/GetNextNumber", ReplyAction="http://tempuri.org/IGoodsStocktakingService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsStocktakingService/Approve", ReplyAction="http://tempuri.org/IGoodsStocktakingService/ApproveResponse")]
        string Approve(System.Guid userId, System.Guid GoodsStocktakingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsStocktakingService/UnApprove", ReplyAction="http://tempuri.org/IGoodsStocktakingService/UnApproveResponse")]
        string UnApprove(System.Guid GoodsStocktakingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsStocktakingService/Search", ReplyAction="http://tempuri.org/IGoodsStocktakingService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsStocktakingService/IsApproved", ReplyAction="http://tempuri.org/IGoodsStocktakingService/IsApprovedResponse")]
        bool IsApproved(System.Guid GoodsStocktakingId);
    }
}
