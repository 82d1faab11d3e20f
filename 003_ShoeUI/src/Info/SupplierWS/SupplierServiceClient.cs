namespace Shoe.UI.Info.SupplierWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SupplierServiceClient : System.ServiceModel.ClientBase<ISupplierService>, ISupplierService {
        public SupplierServiceClient() {
        }

        public Shoe.DataEntity.SupplierDataSet.SupplierDataTable GetSupplier() {
            return base.Channel.GetSupplier();
        }

        public Shoe.DataEntity.SupplierDataSet GetSupplierBySupplierID(System.Guid SupplierID) {
            return base.Channel.GetSupplierBySupplierID(SupplierID);
        }

        public Shoe.DataEntity.SupplierDataSet GetSupplierBySupplierNumber(string SupplierNumber) {
            return base.Channel.GetSupplierBySupplierNumber(SupplierNumber);
        }

        public string Delete(System.Guid SupplierID) {
            return base.Channel.Delete(SupplierID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Shoe.DataEntity.SupplierDataSet Update(out string message, Shoe.DataEntity.SupplierDataSet SupplierDS) {
            return base.Channel.Update(out message, SupplierDS);
        }

        public string GetNextSupplierNumber() {
            return base.Channel.GetNextSupplierNumber();
        }

        public Shoe.DataEntity.SupplierDataSet.SupplierRowDataTable GetSupplierRow() {
            return base.Channel.GetSupplierRow();
        }
    }
}
