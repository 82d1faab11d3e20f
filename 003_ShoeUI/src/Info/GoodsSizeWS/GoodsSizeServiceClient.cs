namespace Shoe.UI.Info.GoodsSizeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GoodsSizeServiceClient : System.ServiceModel.ClientBase<IGoodsSizeService>, IGoodsSizeService {
        public GoodsSizeServiceClient() {
        }

        public Shoe.DataEntity.GoodsSizeDataSet.GoodsSizeDataTable GetGoodsSize() {
            return base.Channel.GetGoodsSize();
        }

        public Shoe.DataEntity.GoodsSizeDataSet.GoodsSizeDataTable Update(Shoe.DataEntity.GoodsSizeDataSet.GoodsSizeDataTable GoodsSizeTable) {
            return base.Channel.Update(GoodsSizeTable);
        }

        public Shoe.DataEntity.GoodsSizeDataSet.GoodsSizeDataTable GetGoodsSizeByID(System.Guid GoodsSizeId) {
            return base.Channel.GetGoodsSizeByID(GoodsSizeId);
        }

        public Shoe.DataEntity.GoodsSizeDataSet.GoodsSizeDataTable GetGoodsSizeByGroupID(System.Guid GoodsSizeGroupId) {
            return base.Channel.GetGoodsSizeByGroupID(GoodsSizeGroupId);
        }
    }
}
