namespace Shoe.UI.Stock.GoodsInfoPurchaseOrderWS {
    using System.Data;
    using Shoe.DataEntity;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GoodsInfoPurchaseOrderServiceClient : System.ServiceModel.ClientBase<IGoodsInfoPurchaseOrderService>, IGoodsInfoPurchaseOrderService {
        public GoodsInfoPurchaseOrderServiceClient() {
        }

        public GoodsInfoPurchaseOrderDataSet GetData() {
            return base.Channel.GetData();
        }

        public GoodsInfoPurchaseOrderDataSet GetDataByID(System.Guid GoodsInfoPurchaseOrderID) {
            return base.Channel.GetDataByID(GoodsInfoPurchaseOrderID);
        }

        public DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }

        public string GetPurchaseNextNumber() {
            return base.Channel.GetPurchaseNextNumber();
        }

        public string GetReturnNextNumber() {
            return base.Channel.GetReturnNextNumber();
        }

        public GoodsInfoPurchaseOrderDataSet Update(GoodsInfoPurchaseOrderDataSet table, string OrderType) {
            return base.Channel.Update(table, OrderType);
        }

        public void Delete(System.Guid ID) {
            base.Channel.Delete(ID);
        }
    }
}
