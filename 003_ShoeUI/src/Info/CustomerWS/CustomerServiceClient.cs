namespace Shoe.UI.Info.CustomerWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<ICustomerService>, ICustomerService {
        public CustomerServiceClient() {
        }

        public Shoe.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerDataTable() {
            return base.Channel.GetCustomerDataTable();
        }

        public Shoe.DataEntity.CustomerDataSet.CustomerDataTable GetCustomer(System.Guid customerId) {
            return base.Channel.GetCustomer(customerId);
        }

        public Shoe.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerByCardNumber(string cardNumber) {
            return base.Channel.GetCustomerByCardNumber(cardNumber);
        }

        public Shoe.DataEntity.CustomerDataSet GetCustomerDataSet(System.Guid customerID) {
            return base.Channel.GetCustomerDataSet(customerID);
        }

        public Shoe.DataEntity.CustomerDataSet Update(out string message, Shoe.DataEntity.CustomerDataSet customerDS) {
            return base.Channel.Update(out message, customerDS);
        }

        public string Delete(System.Guid customerID) {
            return base.Channel.Delete(customerID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public System.Data.DataTable SearchCustomerDetail(object[][] criterion) {
            return base.Channel.SearchCustomerDetail(criterion);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public Shoe.DataEntity.CustomerDataSet.CustomerRowSourceDataTable GetCustomerRowSource() {
            return base.Channel.GetCustomerRowSource();
        }

        public System.Data.DataTable GetCustomerRechargeDetail(object[][] criterion) {
            return base.Channel.GetCustomerRechargeDetail(criterion);
        }

        public System.Data.DataTable GetCustomerBalance(System.Guid customerId) {
            return base.Channel.GetCustomerBalance(customerId);
        }

        public decimal GetCustomerBalanceMoney(System.Guid customerId) {
            return base.Channel.GetCustomerBalanceMoney(customerId);
        }

        public void UpdateCardNumber(string cardNumber, System.Guid customerId) {
            base.Channel.UpdateCardNumber(cardNumber, customerId);
        }

        public System.Nullable<System.Guid> IsExistedMobile(string mobile) {
            return base.Channel.IsExistedMobile(mobile);
        }

        public System.Nullable<System.Guid> IsExistedPhone(string phone) {
            return base.Channel.IsExistedPhone(phone);
        }

        public void UpdateStatus(string status, System.Guid customerId) {
            base.Channel.UpdateStatus(status, customerId);
        }

        public void StopCard(string status, System.Guid customerId) {
            base.Channel.StopCard(status, customerId);
        }

        public Shoe.DataEntity.CustomerDataSet.RechargeDataTable UpdateRecharge(Shoe.DataEntity.CustomerDataSet.RechargeDataTable rechargeTable) {
            return base.Channel.UpdateRecharge(rechargeTable);
        }

        public Shoe.DataEntity.CustomerDataSet.CustomerDataTable GetDataByMobile(string moblie) {
            return base.Channel.GetDataByMobile(moblie);
        }

        public string GetNextCardNumber(System.Guid customerId) {
            return base.Channel.GetNextCardNumber(customerId);
        }

        public void IssueCustomerCard(System.Guid rechargeId, System.Guid customerId, string cardNumber, System.Guid userId, System.Guid branchId, decimal value, decimal amount, decimal presentedAmount, string paymentType) {
            base.Channel.IssueCustomerCard(rechargeId, customerId, cardNumber, userId, branchId, value, amount, presentedAmount, paymentType);
        }

        public System.Data.DataTable GetCustomerConsume(System.Guid customerId) {
            return base.Channel.GetCustomerConsume(customerId);
        }

        public Shoe.DataEntity.CustomerDataSet.RechargeDataTable GetRechargeDataTable(System.Guid rechargeId) {
            return base.Channel.GetRechargeDataTable(rechargeId);
        }

        public Shoe.DataEntity.CustomerDataSet.CustomerDataTable GetDataByBranchId(System.Guid branchId) {
            return base.Channel.GetDataByBranchId(branchId);
        }

        public bool IsExistedcardNumber(string cardNumber) {
            return base.Channel.IsExistedcardNumber(cardNumber);
        }

        public Shoe.DataEntity.CustomerDataSet CustomerLevelUp(out string message, Shoe.DataEntity.CustomerDataSet _CustomerDS, System.Guid userId) {
            return base.Channel.CustomerLevelUp(out message, _CustomerDS, userId);
        }

        public void InvalidRecharge(System.Guid userId, System.Guid rechargeId) {
            base.Channel.InvalidRecharge(userId, rechargeId);
        }
    }
}
