namespace Shoe.UI.Stock.GoodsInfoEnteringOrderWS {
    using System.Data;
    using Shoe.DataEntity;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GoodsInfoEnteringOrderServiceClient : System.ServiceModel.ClientBase<IGoodsInfoEnteringOrderService>, IGoodsInfoEnteringOrderService {
        public GoodsInfoEnteringOrderServiceClient() {
        }

        public GoodsInfoEnteringOrderDataSet GetData() {
            return base.Channel.GetData();
        }

        public GoodsInfoEnteringOrderDataSet GetDataByID(System.Guid GoodsInfoEnteringOrderID) {
            return base.Channel.GetDataByID(GoodsInfoEnteringOrderID);
        }

        public DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }

        public string GetEnteringNextNumber() {
            return base.Channel.GetEnteringNextNumber();
        }

        public string GetOutNextNumber() {
            return base.Channel.GetOutNextNumber();
        }

        public GoodsInfoEnteringOrderDataSet Update(GoodsInfoEnteringOrderDataSet table, string OrderType) {
            return base.Channel.Update(table, OrderType);
        }

        public void Delete(System.Guid ID) {
            base.Channel.Delete(ID);
        }

        public DataTable GoodsInfoEnteringOrderDetail(object[][] entry) {
            return base.Channel.GoodsInfoEnteringOrderDetail(entry);
        }

        public DataTable GoodsInfoEnteringOrderTotal(object[][] entry) {
            return base.Channel.GoodsInfoEnteringOrderTotal(entry);
        }

        public decimal GetGoodsNumber(System.Guid GoodsID, System.Guid GoodsSizeID, System.Guid GoodsColorID, System.Guid LocationID) {
            return base.Channel.GetGoodsNumber(GoodsID, GoodsSizeID, GoodsColorID, LocationID);
        }

        public DataTable GoodsStockAmount(object[][] entry) {
            return base.Channel.GoodsStockAmount(entry);
        }

        public DataTable GoodsInfoEnteringOrderSummary(object[][] entry) {
            return base.Channel.GoodsInfoEnteringOrderSummary(entry);
        }
    }
}
