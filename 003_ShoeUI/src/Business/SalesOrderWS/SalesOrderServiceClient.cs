namespace Shoe.UI.Business.SalesOrderWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalesOrderServiceClient : System.ServiceModel.ClientBase<ISalesOrderService>, ISalesOrderService {
        public SalesOrderServiceClient() {
        }

        public Shoe.DataEntity.SalesOrderDataSet GetSalesOrderByID(System.Guid SalesOrderID) {
            return base.Channel.GetSalesOrderByID(SalesOrderID);
        }

        public Shoe.DataEntity.SalesOrderDataSet Update(out string message, Shoe.DataEntity.SalesOrderDataSet SalesOrderDS) {
            return base.Channel.Update(out message, SalesOrderDS);
        }

        public string GetNextSalesOrderNumber(bool IsDealings) {
            return base.Channel.GetNextSalesOrderNumber(IsDealings);
        }

        public void Delete(System.Guid SalesOrderID) {
            base.Channel.Delete(SalesOrderID);
        }

        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }

        public System.Data.DataTable GetSalePayDetail(System.Guid SalesOrderID) {
            return base.Channel.GetSalePayDetail(SalesOrderID);
        }

        public System.Nullable<System.Guid> GetGoodsID(string BarCode) {
            return base.Channel.GetGoodsID(BarCode);
        }

        public System.Data.DataTable GetGoodsProfitByDate(object[][] criterion) {
            return base.Channel.GetGoodsProfitByDate(criterion);
        }
    }
}
