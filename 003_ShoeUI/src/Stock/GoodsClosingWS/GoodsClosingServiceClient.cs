namespace Shoe.UI.Stock.GoodsClosingWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GoodsClosingServiceClient : System.ServiceModel.ClientBase<IGoodsClosingService>, IGoodsClosingService {
        public GoodsClosingServiceClient() {
        }

        public string BalanceGoodsClosing(System.Guid userId, string remark) {
            return base.Channel.BalanceGoodsClosing(userId, remark);
        }

        public string UnBalanceGoodsClosing() {
            return base.Channel.UnBalanceGoodsClosing();
        }

        public Shoe.DataEntity.GoodsClosingDataSet.PeriodDataTable GetPeriod() {
            return base.Channel.GetPeriod();
        }

        public System.Nullable<int>[] GetLastPeriod() {
            return base.Channel.GetLastPeriod();
        }

        public int[] GetNextPeriod() {
            return base.Channel.GetNextPeriod();
        }

        public bool IsBalance(System.DateTime d) {
            return base.Channel.IsBalance(d);
        }

        public System.Data.DataTable wacc(System.Guid goodsId, int year, int month) {
            return base.Channel.wacc(goodsId, year, month);
        }

        public void UpdateGoodsClosing(int year, int month) {
            base.Channel.UpdateGoodsClosing(year, month);
        }

        public System.Data.DataTable SearchGoodsDetailFlow(object[][] criterion) {
            return base.Channel.SearchGoodsDetailFlow(criterion);
        }
    }
}
