namespace Shoe.UI.Stock.GoodsClosingWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Stock.GoodsClosingWS.IGoodsClosingService")]
    public interface IGoodsClosingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/BalanceGoodsClosing", ReplyAction="http://tempuri.org/IGoodsClosingService/BalanceGoodsClosingResponse")]
        string BalanceGoodsClosing(System.Guid userId, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/UnBalanceGoodsClosing", ReplyAction="http://tempuri.org/IGoodsClosingService/UnBalanceGoodsClosingResponse")]
        string UnBalanceGoodsClosing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/GetPeriod", ReplyAction="http://tempuri.org/IGoodsClosingService/GetPeriodResponse")]
        Shoe.DataEntity.GoodsClosingDataSet.PeriodDataTable GetPeriod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/GetLastPeriod", ReplyAction="http://tempuri.org/IGoodsClosingService/GetLastPeriodResponse")]
        System.Nullable<int>[] GetLastPeriod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/GetNextPeriod", ReplyAction="http://tempuri.org/IGoodsClosingService/GetNextPeriodResponse")]
        int[] GetNextPeriod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/IsBalance", ReplyAction="http://tempuri.org/IGoodsClosingService/IsBalanceResponse")]
        bool IsBalance(System.DateTime d);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/wacc", ReplyAction="http://tempuri.org/IGoodsClosingService/waccResponse")]
        System.Data.DataTable wacc(System.Guid goodsId, int year, int month);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/UpdateGoodsClosing", ReplyAction="http://tempuri.org/IGoodsClosingService/UpdateGoodsClosingResponse")]
        void UpdateGoodsClosing(int year, int month);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Nullable<int>[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGoodsClosingService/SearchGoodsDetailFlow", ReplyAction="http://tempuri.org/IGoodsClosingService/SearchGoodsDetailFlowResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable SearchGoodsDetailFlow(object[][] criterion);
    }
}
