using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class SalesOrderDataSet : DataSet
    {
        public SalesOrderDataSet() { DataSetName = "SalesOrderDataSet"; Tables.Add(new SalesOrderDataTable()); Tables.Add(new SalesItemDataTable()); Tables.Add(new PointDataTable()); }
        public SalesOrderDataTable SalesOrder { get { return (SalesOrderDataTable)Tables["SalesOrder"]; } }
        public SalesItemDataTable SalesItem { get { return (SalesItemDataTable)Tables["SalesItem"]; } }
        public PointDataTable Point { get { return (PointDataTable)Tables["Point"]; } }

        [Serializable]
        public partial class SalesOrderDataTable : TypedTableBase<SalesOrderRow>
        {
            public SalesOrderDataTable()
            {
                TableName = "SalesOrder";
                TypedData.AddColumns(this, typeof(Guid), "SalesOrderID", "CreatedUserID", "BranchID", "CustomerID", "DealingsID", "LocationID", "ModifiedUserID", "ReturnID");
                TypedData.AddColumns(this, typeof(DateTime), "SalesDate", "CreatedDate", "ReimburseDate", "ModifiedDate");
                TypedData.AddColumns(this, typeof(string), "SalesOrderNumber", "CreatedUserName", "BranchName", "CustomerNumber", "CustomerName", "CustomerLevelName", "CardNumber", "Mobile", "ReimburseType", "ReimburseReason", "DealingsMan", "DealingsMobile", "LocationName", "ModifiedUserName", "ReturnNumber");
                TypedData.AddColumns(this, typeof(decimal), "Discount", "BalanceAmount", "ReimburseAmount", "SubTotal", "OriginalAmount");
                TypedData.AddColumns(this, typeof(bool), "IsReimburse", "IsDealings");
                PrimaryKey = new[] { SalesOrderIDColumn };
            }
            public DataColumn SalesOrderIDColumn { get { return Columns["SalesOrderID"]; } }
            public DataColumn SalesDateColumn { get { return Columns["SalesDate"]; } }
            public DataColumn SalesOrderNumberColumn { get { return Columns["SalesOrderNumber"]; } }
            public DataColumn CreatedUserIDColumn { get { return Columns["CreatedUserID"]; } }
            public DataColumn CreatedUserNameColumn { get { return Columns["CreatedUserName"]; } }
            public DataColumn CreatedDateColumn { get { return Columns["CreatedDate"]; } }
            public DataColumn BranchIDColumn { get { return Columns["BranchID"]; } }
            public DataColumn BranchNameColumn { get { return Columns["BranchName"]; } }
            public DataColumn DiscountColumn { get { return Columns["Discount"]; } }
            public DataColumn IsReimburseColumn { get { return Columns["IsReimburse"]; } }
            public DataColumn IsDealingsColumn { get { return Columns["IsDealings"]; } }
            public DataColumn CustomerIDColumn { get { return Columns["CustomerID"]; } }
            public DataColumn CustomerNumberColumn { get { return Columns["CustomerNumber"]; } }
            public DataColumn CustomerNameColumn { get { return Columns["CustomerName"]; } }
            public DataColumn CustomerLevelNameColumn { get { return Columns["CustomerLevelName"]; } }
            public DataColumn CardNumberColumn { get { return Columns["CardNumber"]; } }
            public DataColumn MobileColumn { get { return Columns["Mobile"]; } }
            public DataColumn BalanceAmountColumn { get { return Columns["BalanceAmount"]; } }
            public DataColumn ReimburseDateColumn { get { return Columns["ReimburseDate"]; } }
            public DataColumn ReimburseTypeColumn { get { return Columns["ReimburseType"]; } }
            public DataColumn ReimburseAmountColumn { get { return Columns["ReimburseAmount"]; } }
            public DataColumn ReimburseReasonColumn { get { return Columns["ReimburseReason"]; } }
            public DataColumn DealingsIDColumn { get { return Columns["DealingsID"]; } }
            public DataColumn DealingsManColumn { get { return Columns["DealingsMan"]; } }
            public DataColumn DealingsMobileColumn { get { return Columns["DealingsMobile"]; } }
            public DataColumn LocationIDColumn { get { return Columns["LocationID"]; } }
            public DataColumn LocationNameColumn { get { return Columns["LocationName"]; } }
            public DataColumn SubTotalColumn { get { return Columns["SubTotal"]; } }
            public DataColumn OriginalAmountColumn { get { return Columns["OriginalAmount"]; } }
            public DataColumn ModifiedUserIDColumn { get { return Columns["ModifiedUserID"]; } }
            public DataColumn ModifiedUserNameColumn { get { return Columns["ModifiedUserName"]; } }
            public DataColumn ModifiedDateColumn { get { return Columns["ModifiedDate"]; } }
            public DataColumn ReturnIDColumn { get { return Columns["ReturnID"]; } }
            public DataColumn ReturnNumberColumn { get { return Columns["ReturnNumber"]; } }
            public int Count { get { return Rows.Count; } }
            public SalesOrderRow this[int index] { get { return (SalesOrderRow)Rows[index]; } }
            public SalesOrderRow NewSalesOrderRow() { return (SalesOrderRow)NewRow(); }
            public void AddSalesOrderRow(SalesOrderRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new SalesOrderDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesOrderRow(builder); }
            protected override Type GetRowType() { return typeof(SalesOrderRow); }
        }

        public partial class SalesOrderRow : DataRow
        {
            private SalesOrderDataTable tableSalesOrder;
            internal SalesOrderRow(DataRowBuilder rb) : base(rb) { tableSalesOrder = (SalesOrderDataTable)Table; }
            public Guid SalesOrderID { get { return (Guid)this[tableSalesOrder.SalesOrderIDColumn]; } set { this[tableSalesOrder.SalesOrderIDColumn] = value; } }
            public DateTime SalesDate { get { return this.Get<DateTime>(tableSalesOrder.SalesDateColumn); } set { this[tableSalesOrder.SalesDateColumn] = value; } }
            public string SalesOrderNumber { get { return this.Get<string>(tableSalesOrder.SalesOrderNumberColumn); } set { this[tableSalesOrder.SalesOrderNumberColumn] = value; } }
            public Guid CreatedUserID { get { return this.Get<Guid>(tableSalesOrder.CreatedUserIDColumn); } set { this[tableSalesOrder.CreatedUserIDColumn] = value; } }
            public string CreatedUserName { get { return this.Get<string>(tableSalesOrder.CreatedUserNameColumn); } set { this[tableSalesOrder.CreatedUserNameColumn] = value; } }
            public DateTime CreatedDate { get { return this.Get<DateTime>(tableSalesOrder.CreatedDateColumn); } set { this[tableSalesOrder.CreatedDateColumn] = value; } }
            public Guid BranchID { get { return this.Get<Guid>(tableSalesOrder.BranchIDColumn); } set { this[tableSalesOrder.BranchIDColumn] = value; } }
            public string BranchName { get { return this.Get<string>(tableSalesOrder.BranchNameColumn); } set { this[tableSalesOrder.BranchNameColumn] = value; } }
            public decimal Discount { get { return this.Get<decimal>(tableSalesOrder.DiscountColumn); } set { this[tableSalesOrder.DiscountColumn] = value; } }
            public bool IsReimburse { get { return this.Get<bool>(tableSalesOrder.IsReimburseColumn); } set { this[tableSalesOrder.IsReimburseColumn] = value; } }
            public bool IsDealings { get { return this.Get<bool>(tableSalesOrder.IsDealingsColumn); } set { this[tableSalesOrder.IsDealingsColumn] = value; } }
            public Guid CustomerID { get { return this.Get<Guid>(tableSalesOrder.CustomerIDColumn); } set { this[tableSalesOrder.CustomerIDColumn] = value; } }
            public string CustomerNumber { get { return this.Get<string>(tableSalesOrder.CustomerNumberColumn); } set { this[tableSalesOrder.CustomerNumberColumn] = value; } }
            public string CustomerName { get { return this.Get<string>(tableSalesOrder.CustomerNameColumn); } set { this[tableSalesOrder.CustomerNameColumn] = value; } }
            public string CustomerLevelName { get { return this.Get<string>(tableSalesOrder.CustomerLevelNameColumn); } set { this[tableSalesOrder.CustomerLevelNameColumn] = value; } }
            public string CardNumber { get { return this.Get<string>(tableSalesOrder.CardNumberColumn); } set { this[tableSalesOrder.CardNumberColumn] = value; } }
            public string Mobile { get { return this.Get<string>(tableSalesOrder.MobileColumn); } set { this[tableSalesOrder.MobileColumn] = value; } }
            public decimal BalanceAmount { get { return this.Get<decimal>(tableSalesOrder.BalanceAmountColumn); } set { this[tableSalesOrder.BalanceAmountColumn] = value; } }
            public DateTime ReimburseDate { get { return this.Get<DateTime>(tableSalesOrder.ReimburseDateColumn); } set { this[tableSalesOrder.ReimburseDateColumn] = value; } }
            public string ReimburseType { get { return this.Get<string>(tableSalesOrder.ReimburseTypeColumn); } set { this[tableSalesOrder.ReimburseTypeColumn] = value; } }
            public decimal ReimburseAmount { get { return this.Get<decimal>(tableSalesOrder.ReimburseAmountColumn); } set { this[tableSalesOrder.ReimburseAmountColumn] = value; } }
            public string ReimburseReason { get { return this.Get<string>(tableSalesOrder.ReimburseReasonColumn); } set { this[tableSalesOrder.ReimburseReasonColumn] = value; } }
            public Guid DealingsID { get { return this.Get<Guid>(tableSalesOrder.DealingsIDColumn); } set { this[tableSalesOrder.DealingsIDColumn] = value; } }
            public string DealingsMan { get { return this.Get<string>(tableSalesOrder.DealingsManColumn); } set { this[tableSalesOrder.DealingsManColumn] = value; } }
            public string DealingsMobile { get { return this.Get<string>(tableSalesOrder.DealingsMobileColumn); } set { this[tableSalesOrder.DealingsMobileColumn] = value; } }
            public Guid LocationID { get { return this.Get<Guid>(tableSalesOrder.LocationIDColumn); } set { this[tableSalesOrder.LocationIDColumn] = value; } }
            public string LocationName { get { return this.Get<string>(tableSalesOrder.LocationNameColumn); } set { this[tableSalesOrder.LocationNameColumn] = value; } }
            public decimal SubTotal { get { return this.Get<decimal>(tableSalesOrder.SubTotalColumn); } set { this[tableSalesOrder.SubTotalColumn] = value; } }
            public decimal OriginalAmount { get { return this.Get<decimal>(tableSalesOrder.OriginalAmountColumn); } set { this[tableSalesOrder.OriginalAmountColumn] = value; } }
            public Guid ModifiedUserID { get { return this.Get<Guid>(tableSalesOrder.ModifiedUserIDColumn); } set { this[tableSalesOrder.ModifiedUserIDColumn] = value; } }
            public string ModifiedUserName { get { return this.Get<string>(tableSalesOrder.ModifiedUserNameColumn); } set { this[tableSalesOrder.ModifiedUserNameColumn] = value; } }
            public DateTime ModifiedDate { get { return this.Get<DateTime>(tableSalesOrder.ModifiedDateColumn); } set { this[tableSalesOrder.ModifiedDateColumn] = value; } }
            public Guid ReturnID { get { return this.Get<Guid>(tableSalesOrder.ReturnIDColumn); } set { this[tableSalesOrder.ReturnIDColumn] = value; } }
            public string ReturnNumber { get { return this.Get<string>(tableSalesOrder.ReturnNumberColumn); } set { this[tableSalesOrder.ReturnNumberColumn] = value; } }
            public bool IsSalesDateNull() { return IsNull(tableSalesOrder.SalesDateColumn); }
            public void SetSalesDateNull() { this[tableSalesOrder.SalesDateColumn] = DBNull.Value; }
            public bool IsSalesOrderNumberNull() { return IsNull(tableSalesOrder.SalesOrderNumberColumn); }
            public void SetSalesOrderNumberNull() { this[tableSalesOrder.SalesOrderNumberColumn] = DBNull.Value; }
            public bool IsCreatedUserIDNull() { return IsNull(tableSalesOrder.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[tableSalesOrder.CreatedUserIDColumn] = DBNull.Value; }
            public bool IsCreatedUserNameNull() { return IsNull(tableSalesOrder.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[tableSalesOrder.CreatedUserNameColumn] = DBNull.Value; }
            public bool IsCreatedDateNull() { return IsNull(tableSalesOrder.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[tableSalesOrder.CreatedDateColumn] = DBNull.Value; }
            public bool IsBranchIDNull() { return IsNull(tableSalesOrder.BranchIDColumn); }
            public void SetBranchIDNull() { this[tableSalesOrder.BranchIDColumn] = DBNull.Value; }
            public bool IsBranchNameNull() { return IsNull(tableSalesOrder.BranchNameColumn); }
            public void SetBranchNameNull() { this[tableSalesOrder.BranchNameColumn] = DBNull.Value; }
            public bool IsDiscountNull() { return IsNull(tableSalesOrder.DiscountColumn); }
            public void SetDiscountNull() { this[tableSalesOrder.DiscountColumn] = DBNull.Value; }
            public bool IsIsReimburseNull() { return IsNull(tableSalesOrder.IsReimburseColumn); }
            public void SetIsReimburseNull() { this[tableSalesOrder.IsReimburseColumn] = DBNull.Value; }
            public bool IsIsDealingsNull() { return IsNull(tableSalesOrder.IsDealingsColumn); }
            public void SetIsDealingsNull() { this[tableSalesOrder.IsDealingsColumn] = DBNull.Value; }
            public bool IsCustomerIDNull() { return IsNull(tableSalesOrder.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[tableSalesOrder.CustomerIDColumn] = DBNull.Value; }
            public bool IsCustomerNumberNull() { return IsNull(tableSalesOrder.CustomerNumberColumn); }
            public void SetCustomerNumberNull() { this[tableSalesOrder.CustomerNumberColumn] = DBNull.Value; }
            public bool IsCustomerNameNull() { return IsNull(tableSalesOrder.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[tableSalesOrder.CustomerNameColumn] = DBNull.Value; }
            public bool IsCustomerLevelNameNull() { return IsNull(tableSalesOrder.CustomerLevelNameColumn); }
            public void SetCustomerLevelNameNull() { this[tableSalesOrder.CustomerLevelNameColumn] = DBNull.Value; }
            public bool IsCardNumberNull() { return IsNull(tableSalesOrder.CardNumberColumn); }
            public void SetCardNumberNull() { this[tableSalesOrder.CardNumberColumn] = DBNull.Value; }
            public bool IsMobileNull() { return IsNull(tableSalesOrder.MobileColumn); }
            public void SetMobileNull() { this[tableSalesOrder.MobileColumn] = DBNull.Value; }
            public bool IsBalanceAmountNull() { return IsNull(tableSalesOrder.BalanceAmountColumn); }
            public void SetBalanceAmountNull() { this[tableSalesOrder.BalanceAmountColumn] = DBNull.Value; }
            public bool IsReimburseDateNull() { return IsNull(tableSalesOrder.ReimburseDateColumn); }
            public void SetReimburseDateNull() { this[tableSalesOrder.ReimburseDateColumn] = DBNull.Value; }
            public bool IsReimburseTypeNull() { return IsNull(tableSalesOrder.ReimburseTypeColumn); }
            public void SetReimburseTypeNull() { this[tableSalesOrder.ReimburseTypeColumn] = DBNull.Value; }
            public bool IsReimburseAmountNull() { return IsNull(tableSalesOrder.ReimburseAmountColumn); }
            public void SetReimburseAmountNull() { this[tableSalesOrder.ReimburseAmountColumn] = DBNull.Value; }
            public bool IsReimburseReasonNull() { return IsNull(tableSalesOrder.ReimburseReasonColumn); }
            public void SetReimburseReasonNull() { this[tableSalesOrder.ReimburseReasonColumn] = DBNull.Value; }
            public bool IsDealingsIDNull() { return IsNull(tableSalesOrder.DealingsIDColumn); }
            public void SetDealingsIDNull() { this[tableSalesOrder.DealingsIDColumn] = DBNull.Value; }
            public bool IsDealingsManNull() { return IsNull(tableSalesOrder.DealingsManColumn); }
            public void SetDealingsManNull() { this[tableSalesOrder.DealingsManColumn] = DBNull.Value; }
            public bool IsDealingsMobileNull() { return IsNull(tableSalesOrder.DealingsMobileColumn); }
            public void SetDealingsMobileNull() { this[tableSalesOrder.DealingsMobileColumn] = DBNull.Value; }
            public bool IsLocationIDNull() { return IsNull(tableSalesOrder.LocationIDColumn); }
            public void SetLocationIDNull() { this[tableSalesOrder.LocationIDColumn] = DBNull.Value; }
            public bool IsLocationNameNull() { return IsNull(tableSalesOrder.LocationNameColumn); }
            public void SetLocationNameNull() { this[tableSalesOrder.LocationNameColumn] = DBNull.Value; }
            public bool IsSubTotalNull() { return IsNull(tableSalesOrder.SubTotalColumn); }
            public void SetSubTotalNull() { this[tableSalesOrder.SubTotalColumn] = DBNull.Value; }
            public bool IsOriginalAmountNull() { return IsNull(tableSalesOrder.OriginalAmountColumn); }
            public void SetOriginalAmountNull() { this[tableSalesOrder.OriginalAmountColumn] = DBNull.Value; }
            public bool IsModifiedUserIDNull() { return IsNull(tableSalesOrder.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[tableSalesOrder.ModifiedUserIDColumn] = DBNull.Value; }
            public bool IsModifiedUserNameNull() { return IsNull(tableSalesOrder.ModifiedUserNameColumn); }
            public void SetModifiedUserNameNull() { this[tableSalesOrder.ModifiedUserNameColumn] = DBNull.Value; }
            public bool IsModifiedDateNull() { return IsNull(tableSalesOrder.ModifiedDateColumn); }
            public void SetModifiedDateNull() { this[tableSalesOrder.ModifiedDateColumn] = DBNull.Value; }
            public bool IsReturnIDNull() { return IsNull(tableSalesOrder.ReturnIDColumn); }
            public void SetReturnIDNull() { this[tableSalesOrder.ReturnIDColumn] = DBNull.Value; }
            public bool IsReturnNumberNull() { return IsNull(tableSalesOrder.ReturnNumberColumn); }
            public void SetReturnNumberNull() { this[tableSalesOrder.ReturnNumberColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class SalesItemDataTable : TypedTableBase<SalesItemRow>
        {
            public SalesItemDataTable()
            {
                TableName = "SalesItem";
                TypedData.AddColumns(this, typeof(Guid), "SalesItemID", "SalesOrderID", "GoodsID", "GoodsColorID", "GoodsSizeID", "LocationID");
                TypedData.AddColumns(this, typeof(string), "SalesOrderNumber", "GoodsName", "GoodsNumber", "SpecificationName", "BrandName", "UnitName", "LocationName");
                TypedData.AddColumns(this, typeof(decimal), "OriginalPrice", "SalesPrice", "PurchasePrice", "StockPrice", "Qty", "StockQty", "Discount", "UnitPrice", "LineTotal");
                TypedData.AddColumns(this, typeof(int), "SerialNumber");
                PrimaryKey = new[] { SalesItemIDColumn };
            }
            public DataColumn SalesItemIDColumn { get { return Columns["SalesItemID"]; } }
            public DataColumn SalesOrderIDColumn { get { return Columns["SalesOrderID"]; } }
            public DataColumn SalesOrderNumberColumn { get { return Columns["SalesOrderNumber"]; } }
            public DataColumn GoodsIDColumn { get { return Columns["GoodsID"]; } }
            public DataColumn GoodsNameColumn { get { return Columns["GoodsName"]; } }
            public DataColumn GoodsNumberColumn { get { return Columns["GoodsNumber"]; } }
            public DataColumn SpecificationNameColumn { get { return Columns["SpecificationName"]; } }
            public DataColumn BrandNameColumn { get { return Columns["BrandName"]; } }
            public DataColumn UnitNameColumn { get { return Columns["UnitName"]; } }
            public DataColumn OriginalPriceColumn { get { return Columns["OriginalPrice"]; } }
            public DataColumn SalesPriceColumn { get { return Columns["SalesPrice"]; } }
            public DataColumn PurchasePriceColumn { get { return Columns["PurchasePrice"]; } }
            public DataColumn StockPriceColumn { get { return Columns["StockPrice"]; } }
            public DataColumn QtyColumn { get { return Columns["Qty"]; } }
            public DataColumn StockQtyColumn { get { return Columns["StockQty"]; } }
            public DataColumn DiscountColumn { get { return Columns["Discount"]; } }
            public DataColumn GoodsColorIDColumn { get { return Columns["GoodsColorID"]; } }
            public DataColumn GoodsSizeIDColumn { get { return Columns["GoodsSizeID"]; } }
            public DataColumn LocationIDColumn { get { return Columns["LocationID"]; } }
            public DataColumn LocationNameColumn { get { return Columns["LocationName"]; } }
            public DataColumn UnitPriceColumn { get { return Columns["UnitPrice"]; } }
            public DataColumn LineTotalColumn { get { return Columns["LineTotal"]; } }
            public DataColumn SerialNumberColumn { get { return Columns["SerialNumber"]; } }
            public int Count { get { return Rows.Count; } }
            public SalesItemRow this[int index] { get { return (SalesItemRow)Rows[index]; } }
            public SalesItemRow NewSalesItemRow() { return (SalesItemRow)NewRow(); }
            public void AddSalesItemRow(SalesItemRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new SalesItemDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesItemRow(builder); }
            protected override Type GetRowType() { return typeof(SalesItemRow); }
        }

        public partial class SalesItemRow : DataRow
        {
            private SalesItemDataTable tableSalesItem;
            internal SalesItemRow(DataRowBuilder rb) : base(rb) { tableSalesItem = (SalesItemDataTable)Table; }
            public Guid SalesItemID { get { return (Guid)this[tableSalesItem.SalesItemIDColumn]; } set { this[tableSalesItem.SalesItemIDColumn] = value; } }
            public Guid SalesOrderID { get { return this.Get<Guid>(tableSalesItem.SalesOrderIDColumn); } set { this[tableSalesItem.SalesOrderIDColumn] = value; } }
            public string SalesOrderNumber { get { return this.Get<string>(tableSalesItem.SalesOrderNumberColumn); } set { this[tableSalesItem.SalesOrderNumberColumn] = value; } }
            public Guid GoodsID { get { return this.Get<Guid>(tableSalesItem.GoodsIDColumn); } set { this[tableSalesItem.GoodsIDColumn] = value; } }
            public string GoodsName { get { return this.Get<string>(tableSalesItem.GoodsNameColumn); } set { this[tableSalesItem.GoodsNameColumn] = value; } }
            public string GoodsNumber { get { return this.Get<string>(tableSalesItem.GoodsNumberColumn); } set { this[tableSalesItem.GoodsNumberColumn] = value; } }
            public string SpecificationName { get { return this.Get<string>(tableSalesItem.SpecificationNameColumn); } set { this[tableSalesItem.SpecificationNameColumn] = value; } }
            public string BrandName { get { return this.Get<string>(tableSalesItem.BrandNameColumn); } set { this[tableSalesItem.BrandNameColumn] = value; } }
            public string UnitName { get { return this.Get<string>(tableSalesItem.UnitNameColumn); } set { this[tableSalesItem.UnitNameColumn] = value; } }
            public decimal OriginalPrice { get { return this.Get<decimal>(tableSalesItem.OriginalPriceColumn); } set { this[tableSalesItem.OriginalPriceColumn] = value; } }
            public decimal SalesPrice { get { return this.Get<decimal>(tableSalesItem.SalesPriceColumn); } set { this[tableSalesItem.SalesPriceColumn] = value; } }
            public decimal PurchasePrice { get { return this.Get<decimal>(tableSalesItem.PurchasePriceColumn); } set { this[tableSalesItem.PurchasePriceColumn] = value; } }
            public decimal StockPrice { get { return this.Get<decimal>(tableSalesItem.StockPriceColumn); } set { this[tableSalesItem.StockPriceColumn] = value; } }
            public decimal Qty { get { return this.Get<decimal>(tableSalesItem.QtyColumn); } set { this[tableSalesItem.QtyColumn] = value; } }
            public decimal StockQty { get { return this.Get<decimal>(tableSalesItem.StockQtyColumn); } set { this[tableSalesItem.StockQtyColumn] = value; } }
            public decimal Discount { get { return this.Get<decimal>(tableSalesItem.DiscountColumn); } set { this[tableSalesItem.DiscountColumn] = value; } }
            public Guid GoodsColorID { get { return this.Get<Guid>(tableSalesItem.GoodsColorIDColumn); } set { this[tableSalesItem.GoodsColorIDColumn] = value; } }
            public Guid GoodsSizeID { get { return this.Get<Guid>(tableSalesItem.GoodsSizeIDColumn); } set { this[tableSalesItem.GoodsSizeIDColumn] = value; } }
            public Guid LocationID { get { return this.Get<Guid>(tableSalesItem.LocationIDColumn); } set { this[tableSalesItem.LocationIDColumn] = value; } }
            public string LocationName { get { return this.Get<string>(tableSalesItem.LocationNameColumn); } set { this[tableSalesItem.LocationNameColumn] = value; } }
            public decimal UnitPrice { get { return this.Get<decimal>(tableSalesItem.UnitPriceColumn); } set { this[tableSalesItem.UnitPriceColumn] = value; } }
            public decimal LineTotal { get { return this.Get<decimal>(tableSalesItem.LineTotalColumn); } set { this[tableSalesItem.LineTotalColumn] = value; } }
            public int SerialNumber { get { return this.Get<int>(tableSalesItem.SerialNumberColumn); } set { this[tableSalesItem.SerialNumberColumn] = value; } }
            public bool IsSalesOrderIDNull() { return IsNull(tableSalesItem.SalesOrderIDColumn); }
            public void SetSalesOrderIDNull() { this[tableSalesItem.SalesOrderIDColumn] = DBNull.Value; }
            public bool IsSalesOrderNumberNull() { return IsNull(tableSalesItem.SalesOrderNumberColumn); }
            public void SetSalesOrderNumberNull() { this[tableSalesItem.SalesOrderNumberColumn] = DBNull.Value; }
            public bool IsGoodsIDNull() { return IsNull(tableSalesItem.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[tableSalesItem.GoodsIDColumn] = DBNull.Value; }
            public bool IsGoodsNameNull() { return IsNull(tableSalesItem.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[tableSalesItem.GoodsNameColumn] = DBNull.Value; }
            public bool IsGoodsNumberNull() { return IsNull(tableSalesItem.GoodsNumberColumn); }
            public void SetGoodsNumberNull() { this[tableSalesItem.GoodsNumberColumn] = DBNull.Value; }
            public bool IsSpecificationNameNull() { return IsNull(tableSalesItem.SpecificationNameColumn); }
            public void SetSpecificationNameNull() { this[tableSalesItem.SpecificationNameColumn] = DBNull.Value; }
            public bool IsBrandNameNull() { return IsNull(tableSalesItem.BrandNameColumn); }
            public void SetBrandNameNull() { this[tableSalesItem.BrandNameColumn] = DBNull.Value; }
            public bool IsUnitNameNull() { return IsNull(tableSalesItem.UnitNameColumn); }
            public void SetUnitNameNull() { this[tableSalesItem.UnitNameColumn] = DBNull.Value; }
            public bool IsOriginalPriceNull() { return IsNull(tableSalesItem.OriginalPriceColumn); }
            public void SetOriginalPriceNull() { this[tableSalesItem.OriginalPriceColumn] = DBNull.Value; }
            public bool IsSalesPriceNull() { return IsNull(tableSalesItem.SalesPriceColumn); }
            public void SetSalesPriceNull() { this[tableSalesItem.SalesPriceColumn] = DBNull.Value; }
            public bool IsPurchasePriceNull() { return IsNull(tableSalesItem.PurchasePriceColumn); }
            public void SetPurchasePriceNull() { this[tableSalesItem.PurchasePriceColumn] = DBNull.Value; }
            public bool IsStockPriceNull() { return IsNull(tableSalesItem.StockPriceColumn); }
            public void SetStockPriceNull() { this[tableSalesItem.StockPriceColumn] = DBNull.Value; }
            public bool IsQtyNull() { return IsNull(tableSalesItem.QtyColumn); }
            public void SetQtyNull() { this[tableSalesItem.QtyColumn] = DBNull.Value; }
            public bool IsStockQtyNull() { return IsNull(tableSalesItem.StockQtyColumn); }
            public void SetStockQtyNull() { this[tableSalesItem.StockQtyColumn] = DBNull.Value; }
            public bool IsDiscountNull() { return IsNull(tableSalesItem.DiscountColumn); }
            public void SetDiscountNull() { this[tableSalesItem.DiscountColumn] = DBNull.Value; }
            public bool IsGoodsColorIDNull() { return IsNull(tableSalesItem.GoodsColorIDColumn); }
            public void SetGoodsColorIDNull() { this[tableSalesItem.GoodsColorIDColumn] = DBNull.Value; }
            public bool IsGoodsSizeIDNull() { return IsNull(tableSalesItem.GoodsSizeIDColumn); }
            public void SetGoodsSizeIDNull() { this[tableSalesItem.GoodsSizeIDColumn] = DBNull.Value; }
            public bool IsLocationIDNull() { return IsNull(tableSalesItem.LocationIDColumn); }
            public void SetLocationIDNull() { this[tableSalesItem.LocationIDColumn] = DBNull.Value; }
            public bool IsLocationNameNull() { return IsNull(tableSalesItem.LocationNameColumn); }
            public void SetLocationNameNull() { this[tableSalesItem.LocationNameColumn] = DBNull.Value; }
            public bool IsUnitPriceNull() { return IsNull(tableSalesItem.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[tableSalesItem.UnitPriceColumn] = DBNull.Value; }
            public bool IsLineTotalNull() { return IsNull(tableSalesItem.LineTotalColumn); }
            public void SetLineTotalNull() { this[tableSalesItem.LineTotalColumn] = DBNull.Value; }
            public bool IsSerialNumberNull() { return IsNull(tableSalesItem.SerialNumberColumn); }
            public void SetSerialNumberNull() { this[tableSalesItem.SerialNumberColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class PointDataTable : TypedTableBase<PointRow>
        {
            public PointDataTable()
            {
                TableName = "Point";
                TypedData.AddColumns(this, typeof(Guid), "PointID", "CreatedUserID", "ModifiedUserID", "CustomerID", "OrderID");
                TypedData.AddColumns(this, typeof(decimal), "MoneyPer1Point");
            }
            public DataColumn PointIDColumn { get { return Columns["PointID"]; } }
            public DataColumn MoneyPer1PointColumn { get { return Columns["MoneyPer1Point"]; } }
            public DataColumn CreatedUserIDColumn { get { return Columns["CreatedUserID"]; } }
            public DataColumn ModifiedUserIDColumn { get { return Columns["ModifiedUserID"]; } }
            public DataColumn CustomerIDColumn { get { return Columns["CustomerID"]; } }
            public DataColumn OrderIDColumn { get { return Columns["OrderID"]; } }
            public int Count { get { return Rows.Count; } }
            public PointRow this[int index] { get { return (PointRow)Rows[index]; } }
            public PointRow NewPointRow() { return (PointRow)NewRow(); }
            public void AddPointRow(PointRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new PointDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PointRow(builder); }
            protected override Type GetRowType() { return typeof(PointRow); }
        }

        public partial class PointRow : DataRow
        {
            private PointDataTable tablePoint;
            internal PointRow(DataRowBuilder rb) : base(rb) { tablePoint = (PointDataTable)Table; }
            public Guid PointID { get { return this.Get<Guid>(tablePoint.PointIDColumn); } set { this[tablePoint.PointIDColumn] = value; } }
            public decimal MoneyPer1Point { get { return this.Get<decimal>(tablePoint.MoneyPer1PointColumn); } set { this[tablePoint.MoneyPer1PointColumn] = value; } }
            public Guid CreatedUserID { get { return this.Get<Guid>(tablePoint.CreatedUserIDColumn); } set { this[tablePoint.CreatedUserIDColumn] = value; } }
            public Guid ModifiedUserID { get { return this.Get<Guid>(tablePoint.ModifiedUserIDColumn); } set { this[tablePoint.ModifiedUserIDColumn] = value; } }
            public Guid CustomerID { get { return this.Get<Guid>(tablePoint.CustomerIDColumn); } set { this[tablePoint.CustomerIDColumn] = value; } }
            public Guid OrderID { get { return this.Get<Guid>(tablePoint.OrderIDColumn); } set { this[tablePoint.OrderIDColumn] = value; } }
            public bool IsPointIDNull() { return IsNull(tablePoint.PointIDColumn); }
            public void SetPointIDNull() { this[tablePoint.PointIDColumn] = DBNull.Value; }
            public bool IsMoneyPer1PointNull() { return IsNull(tablePoint.MoneyPer1PointColumn); }
            public void SetMoneyPer1PointNull() { this[tablePoint.MoneyPer1PointColumn] = DBNull.Value; }
            public bool IsCreatedUserIDNull() { return IsNull(tablePoint.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[tablePoint.CreatedUserIDColumn] = DBNull.Value; }
            public bool IsModifiedUserIDNull() { return IsNull(tablePoint.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[tablePoint.ModifiedUserIDColumn] = DBNull.Value; }
            public bool IsCustomerIDNull() { return IsNull(tablePoint.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[tablePoint.CustomerIDColumn] = DBNull.Value; }
            public bool IsOrderIDNull() { return IsNull(tablePoint.OrderIDColumn); }
            public void SetOrderIDNull() { this[tablePoint.OrderIDColumn] = DBNull.Value; }
        }
    }
}
