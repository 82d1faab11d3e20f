namespace Shoe.UI.Info.DealingsWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DealingsServiceClient : System.ServiceModel.ClientBase<IDealingsService>, IDealingsService {
        public DealingsServiceClient() {
        }

        public Shoe.DataEntity.DealingsDataSet.DealingsDataTable GetDealings() {
            return base.Channel.GetDealings();
        }

        public Shoe.DataEntity.DealingsDataSet GetDealingsByDealingsID(System.Guid DealingsID) {
            return base.Channel.GetDealingsByDealingsID(DealingsID);
        }

        public Shoe.DataEntity.DealingsDataSet GetDealingsByDealingsNumber(string DealingsNumber) {
            return base.Channel.GetDealingsByDealingsNumber(DealingsNumber);
        }

        public string Delete(System.Guid DealingsID) {
            return base.Channel.Delete(DealingsID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Shoe.DataEntity.DealingsDataSet Update(out string message, Shoe.DataEntity.DealingsDataSet DealingsDS) {
            return base.Channel.Update(out message, DealingsDS);
        }

        public string GetNextDealingsNumber() {
            return base.Channel.GetNextDealingsNumber();
        }

        public Shoe.DataEntity.DealingsDataSet.DealingsRowDataTable GetDealingsRow() {
            return base.Channel.GetDealingsRow();
        }
    }
}
