namespace Shoe.UI.Info.GoodsWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GoodsServiceClient : System.ServiceModel.ClientBase<IGoodsService>, IGoodsService {
        public GoodsServiceClient() {
        }

        public Shoe.DataEntity.GoodsDataSet GetGoodsDataSet(System.Guid GoodsID) {
            return base.Channel.GetGoodsDataSet(GoodsID);
        }

        public Shoe.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsRow(System.Guid GoodsID) {
            return base.Channel.GetGoodsRow(GoodsID);
        }

        public Shoe.DataEntity.GoodsDataSet Update(Shoe.DataEntity.GoodsDataSet GoodsDS) {
            return base.Channel.Update(GoodsDS);
        }

        public string Delete(System.Guid GoodsID) {
            return base.Channel.Delete(GoodsID);
        }

        public Shoe.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsByNumber(string GoodsNumber) {
            return base.Channel.GetGoodsByNumber(GoodsNumber);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public Shoe.DataEntity.GoodsDataSet.GoodsDataTable GetGoods() {
            return base.Channel.GetGoods();
        }

        public Shoe.DataEntity.GoodsDataSet.GoodsDataTable UpdateGoods(Shoe.DataEntity.GoodsDataSet.GoodsDataTable GoodsDT) {
            return base.Channel.UpdateGoods(GoodsDT);
        }

        public Shoe.DataEntity.GoodsDataSet.GoodsInfoDataTable GetGoodsInfoByGoodsBarCode(string GoodsBarCode) {
            return base.Channel.GetGoodsInfoByGoodsBarCode(GoodsBarCode);
        }

        public Shoe.DataEntity.GoodsDataSet.GoodsDataTable GetGoodsByBarCode(string BarCode) {
            return base.Channel.GetGoodsByBarCode(BarCode);
        }

        public int GetGoodsCount() {
            return base.Channel.GetGoodsCount();
        }
    }
}
