namespace Shoe.UI.Business.ReceivingOrderWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReceivingOrderServiceClient : System.ServiceModel.ClientBase<IReceivingOrderService>, IReceivingOrderService {
        public ReceivingOrderServiceClient() {
        }

        public void UpdateServiceTable(Shoe.DataEntity.ReceivingOrderDataSet.ReceivingServiceDataTable ServiceTable) {
            base.Channel.UpdateServiceTable(ServiceTable);
        }

        public System.Data.DataTable GetEmployeePerformanceDetail(object[][] criterion) {
            return base.Channel.GetEmployeePerformanceDetail(criterion);
        }

        public System.Data.DataTable GetServiceTypeSummary(object[][] criterion) {
            return base.Channel.GetServiceTypeSummary(criterion);
        }

        public Shoe.DataEntity.ReceivingOrderDataSet GetReceivingOrderSet(System.Guid receivingOrderID) {
            return base.Channel.GetReceivingOrderSet(receivingOrderID);
        }

        public Shoe.DataEntity.ReceivingOrderDataSet Update(out string message, Shoe.DataEntity.ReceivingOrderDataSet receivingDS) {
            return base.Channel.Update(out message, receivingDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public string Delete(System.Guid receivingOrderID) {
            return base.Channel.Delete(receivingOrderID);
        }

        public System.Data.DataTable GetBusinessOrder(System.Nullable<System.Guid> branchId, System.Nullable<System.Guid> deliverBranchID, string status) {
            return base.Channel.GetBusinessOrder(branchId, deliverBranchID, status);
        }

        public Shoe.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByBarCode(string barCode) {
            return base.Channel.GetReceivingItemByBarCode(barCode);
        }

        public Shoe.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable GetReceivingItemByItemId(System.Guid receivingItemId) {
            return base.Channel.GetReceivingItemByItemId(receivingItemId);
        }

        public Shoe.DataEntity.ReceivingOrderDataSet.ReceivingItemStatusDataTable GetReceivingItemByReceivingItemID(System.Guid receivingItemId) {
            return base.Channel.GetReceivingItemByReceivingItemID(receivingItemId);
        }

        public void UpdateStatus(Shoe.DataEntity.ReceivingOrderDataSet.ReceivingItemStatusDataTable updateTable) {
            base.Channel.UpdateStatus(updateTable);
        }

        public System.Data.DataTable GetSalePayDetail(System.Guid receivingOrderId) {
            return base.Channel.GetSalePayDetail(receivingOrderId);
        }

        public System.Data.DataTable GetReceivingItemDetail(object[][] criterion) {
            return base.Channel.GetReceivingItemDetail(criterion);
        }

        public System.Data.DataTable GetMessageByBarCode(string barCode) {
            return base.Channel.GetMessageByBarCode(barCode);
        }

        public System.Data.DataTable UnFinishedReceivingOrder(System.Nullable<System.Guid> customerId, System.Guid branchId) {
            return base.Channel.UnFinishedReceivingOrder(customerId, branchId);
        }

        public System.Nullable<System.Guid> IsExistedBarCode(string barCode) {
            return base.Channel.IsExistedBarCode(barCode);
        }

        public System.Data.DataTable GetReceivingItemDetailByID(System.Guid itemId) {
            return base.Channel.GetReceivingItemDetailByID(itemId);
        }

        public Shoe.DataEntity.ReceivingOrderDataSet.ReceivingPictureDataTable GetPictureByItemID(System.Guid receivingItemId) {
            return base.Channel.GetPictureByItemID(receivingItemId);
        }

        public System.Data.DataTable GetReturnCustomerRate(System.DateTime fromDate, System.DateTime toDate, System.Guid branchId) {
            return base.Channel.GetReturnCustomerRate(fromDate, toDate, branchId);
        }

        public System.Data.DataTable GetReturnCustomerTable(System.DateTime fromDate, System.DateTime toDate, System.Guid branchId) {
            return base.Channel.GetReturnCustomerTable(fromDate, toDate, branchId);
        }

        public System.Data.DataTable GetPersonalPerformance(int year, System.Guid branchId, string OrderType) {
            return base.Channel.GetPersonalPerformance(year, branchId, OrderType);
        }

        public void UpdateItemTable(Shoe.DataEntity.ReceivingOrderDataSet.ReceivingItemDataTable tt) {
            base.Channel.UpdateItemTable(tt);
        }

        public Shoe.DataEntity.ReceivingOrderDataSet.ReceivingOrderDataTable GetReceivingOrderByNumber(string receivingOrderNumber) {
            return base.Channel.GetReceivingOrderByNumber(receivingOrderNumber);
        }

        public System.Data.DataTable GetSalesRecordDetail(object[][] criterion) {
            return base.Channel.GetSalesRecordDetail(criterion);
        }

        public decimal GetSumPoints(System.Guid customerId) {
            return base.Channel.GetSumPoints(customerId);
        }

        public System.DateTime GetUploadedDate(string picName) {
            return base.Channel.GetUploadedDate(picName);
        }

        public string UploadPicture(out System.DateTime uploadedDate, string picName, byte[] picData) {
            return base.Channel.UploadPicture(out uploadedDate, picName, picData);
        }

        public System.DateTime GetCustomerFirstReceivingDate(System.Guid customerId) {
            return base.Channel.GetCustomerFirstReceivingDate(customerId);
        }

        public System.Data.DataTable GetCustomerConsume(System.Guid customerId) {
            return base.Channel.GetCustomerConsume(customerId);
        }

        public System.Data.DataTable GetGoodsAtBranch(System.Nullable<System.Guid> branchId) {
            return base.Channel.GetGoodsAtBranch(branchId);
        }

        public System.Data.DataTable GetSalesSummary(System.Nullable<System.Guid> branchId, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetSalesSummary(branchId, fromDate, toDate);
        }

        public decimal GetOrderAmount(System.Guid orderId) {
            return base.Channel.GetOrderAmount(orderId);
        }

        public Shoe.DataEntity.ReceivingOrderDataSet.ReceivingServiceDataTable GetServiceTableByItemId(System.Guid receivingItemId) {
            return base.Channel.GetServiceTableByItemId(receivingItemId);
        }
    }
}
