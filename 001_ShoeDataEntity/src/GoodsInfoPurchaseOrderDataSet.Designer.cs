using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsInfoPurchaseOrderDataSet : DataSet
    {
        public GoodsInfoPurchaseOrderDataSet() { DataSetName = "GoodsInfoPurchaseOrderDataSet"; Tables.Add(new GoodsInfoPurchaseOrderDataTable()); Tables.Add(new GoodsInfoPurchaseOrderDetailDataTable()); Tables.Add(new GoodsInfoPurchaseOrderQtyDataTable()); }
        public GoodsInfoPurchaseOrderDataTable GoodsInfoPurchaseOrder { get { return (GoodsInfoPurchaseOrderDataTable)Tables["GoodsInfoPurchaseOrder"]; } }
        public GoodsInfoPurchaseOrderDetailDataTable GoodsInfoPurchaseOrderDetail { get { return (GoodsInfoPurchaseOrderDetailDataTable)Tables["GoodsInfoPurchaseOrderDetail"]; } }
        public GoodsInfoPurchaseOrderQtyDataTable GoodsInfoPurchaseOrderQty { get { return (GoodsInfoPurchaseOrderQtyDataTable)Tables["GoodsInfoPurchaseOrderQty"]; } }

        [Serializable]
        public partial class GoodsInfoPurchaseOrderDataTable : TypedTableBase<GoodsInfoPurchaseOrderRow>
        {
            public GoodsInfoPurchaseOrderDataTable()
            {
                TableName = "GoodsInfoPurchaseOrder";
                TypedData.AddColumns(this, typeof(Guid), "GoodsInfoPurchaseOrderID", "LocationID", "SupplierID", "CreatedUserID", "ModifiedUserID");
                TypedData.AddColumns(this, typeof(string), "OrderType", "GoodsInfoPurchaseOrderNumber", "LocationName", "SupplierMan", "SupplierPhone", "CreatedUserName", "ModifiedUserName");
                TypedData.AddColumns(this, typeof(DateTime), "OrderDate", "CreatedDate", "ModifiedDate");
                TypedData.AddColumns(this, typeof(decimal), "Total");
                PrimaryKey = new[] { GoodsInfoPurchaseOrderIDColumn };
            }
            public DataColumn GoodsInfoPurchaseOrderIDColumn { get { return Columns["GoodsInfoPurchaseOrderID"]; } }
            public DataColumn OrderTypeColumn { get { return Columns["OrderType"]; } }
            public DataColumn GoodsInfoPurchaseOrderNumberColumn { get { return Columns["GoodsInfoPurchaseOrderNumber"]; } }
            public DataColumn OrderDateColumn { get { return Columns["OrderDate"]; } }
            public DataColumn LocationIDColumn { get { return Columns["LocationID"]; } }
            public DataColumn LocationNameColumn { get { return Columns["LocationName"]; } }
            public DataColumn SupplierIDColumn { get { return Columns["SupplierID"]; } }
            public DataColumn SupplierManColumn { get { return Columns["SupplierMan"]; } }
            public DataColumn SupplierPhoneColumn { get { return Columns["SupplierPhone"]; } }
            public DataColumn TotalColumn { get { return Columns["Total"]; } }
            public DataColumn CreatedUserIDColumn { get { return Columns["CreatedUserID"]; } }
            public DataColumn CreatedUserNameColumn { get { return Columns["CreatedUserName"]; } }
            public DataColumn CreatedDateColumn { get { return Columns["CreatedDate"]; } }
            public DataColumn ModifiedUserIDColumn { get { return Columns["ModifiedUserID"]; } }
            public DataColumn ModifiedUserNameColumn { get { return Columns["ModifiedUserName"]; } }
            public DataColumn ModifiedDateColumn { get { return Columns["ModifiedDate"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsInfoPurchaseOrderRow this[int index] { get { return (GoodsInfoPurchaseOrderRow)Rows[index]; } }
            public GoodsInfoPurchaseOrderRow NewGoodsInfoPurchaseOrderRow() { return (GoodsInfoPurchaseOrderRow)NewRow(); }
            public void AddGoodsInfoPurchaseOrderRow(GoodsInfoPurchaseOrderRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsInfoPurchaseOrderDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsInfoPurchaseOrderRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsInfoPurchaseOrderRow); }
        }

        public partial class GoodsInfoPurchaseOrderRow : DataRow
        {
            private GoodsInfoPurchaseOrderDataTable tableGoodsInfoPurchaseOrder;
            internal GoodsInfoPurchaseOrderRow(DataRowBuilder rb) : base(rb) { tableGoodsInfoPurchaseOrder = (GoodsInfoPurchaseOrderDataTable)Table; }
            public Guid GoodsInfoPurchaseOrderID { get { return (Guid)this[tableGoodsInfoPurchaseOrder.GoodsInfoPurchaseOrderIDColumn]; } set { this[tableGoodsInfoPurchaseOrder.GoodsInfoPurchaseOrderIDColumn] = value; } }
            public string OrderType { get { return this.Get<string>(tableGoodsInfoPurchaseOrder.OrderTypeColumn); } set { this[tableGoodsInfoPurchaseOrder.OrderTypeColumn] = value; } }
            public string GoodsInfoPurchaseOrderNumber { get { return this.Get<string>(tableGoodsInfoPurchaseOrder.GoodsInfoPurchaseOrderNumberColumn); } set { this[tableGoodsInfoPurchaseOrder.GoodsInfoPurchaseOrderNumberColumn] = value; } }
            public DateTime OrderDate { get { return this.Get<DateTime>(tableGoodsInfoPurchaseOrder.OrderDateColumn); } set { this[tableGoodsInfoPurchaseOrder.OrderDateColumn] = value; } }
            public Guid LocationID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrder.LocationIDColumn); } set { this[tableGoodsInfoPurchaseOrder.LocationIDColumn] = value; } }
            public string LocationName { get { return this.Get<string>(tableGoodsInfoPurchaseOrder.LocationNameColumn); } set { this[tableGoodsInfoPurchaseOrder.LocationNameColumn] = value; } }
            public Guid SupplierID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrder.SupplierIDColumn); } set { this[tableGoodsInfoPurchaseOrder.SupplierIDColumn] = value; } }
            public string SupplierMan { get { return this.Get<string>(tableGoodsInfoPurchaseOrder.SupplierManColumn); } set { this[tableGoodsInfoPurchaseOrder.SupplierManColumn] = value; } }
            public string SupplierPhone { get { return this.Get<string>(tableGoodsInfoPurchaseOrder.SupplierPhoneColumn); } set { this[tableGoodsInfoPurchaseOrder.SupplierPhoneColumn] = value; } }
            public decimal Total { get { return this.Get<decimal>(tableGoodsInfoPurchaseOrder.TotalColumn); } set { this[tableGoodsInfoPurchaseOrder.TotalColumn] = value; } }
            public Guid CreatedUserID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrder.CreatedUserIDColumn); } set { this[tableGoodsInfoPurchaseOrder.CreatedUserIDColumn] = value; } }
            public string CreatedUserName { get { return this.Get<string>(tableGoodsInfoPurchaseOrder.CreatedUserNameColumn); } set { this[tableGoodsInfoPurchaseOrder.CreatedUserNameColumn] = value; } }
            public DateTime CreatedDate { get { return this.Get<DateTime>(tableGoodsInfoPurchaseOrder.CreatedDateColumn); } set { this[tableGoodsInfoPurchaseOrder.CreatedDateColumn] = value; } }
            public Guid ModifiedUserID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrder.ModifiedUserIDColumn); } set { this[tableGoodsInfoPurchaseOrder.ModifiedUserIDColumn] = value; } }
            public string ModifiedUserName { get { return this.Get<string>(tableGoodsInfoPurchaseOrder.ModifiedUserNameColumn); } set { this[tableGoodsInfoPurchaseOrder.ModifiedUserNameColumn] = value; } }
            public DateTime ModifiedDate { get { return this.Get<DateTime>(tableGoodsInfoPurchaseOrder.ModifiedDateColumn); } set { this[tableGoodsInfoPurchaseOrder.ModifiedDateColumn] = value; } }
            public bool IsOrderTypeNull() { return IsNull(tableGoodsInfoPurchaseOrder.OrderTypeColumn); }
            public void SetOrderTypeNull() { this[tableGoodsInfoPurchaseOrder.OrderTypeColumn] = DBNull.Value; }
            public bool IsGoodsInfoPurchaseOrderNumberNull() { return IsNull(tableGoodsInfoPurchaseOrder.GoodsInfoPurchaseOrderNumberColumn); }
            public void SetGoodsInfoPurchaseOrderNumberNull() { this[tableGoodsInfoPurchaseOrder.GoodsInfoPurchaseOrderNumberColumn] = DBNull.Value; }
            public bool IsOrderDateNull() { return IsNull(tableGoodsInfoPurchaseOrder.OrderDateColumn); }
            public void SetOrderDateNull() { this[tableGoodsInfoPurchaseOrder.OrderDateColumn] = DBNull.Value; }
            public bool IsLocationIDNull() { return IsNull(tableGoodsInfoPurchaseOrder.LocationIDColumn); }
            public void SetLocationIDNull() { this[tableGoodsInfoPurchaseOrder.LocationIDColumn] = DBNull.Value; }
            public bool IsLocationNameNull() { return IsNull(tableGoodsInfoPurchaseOrder.LocationNameColumn); }
            public void SetLocationNameNull() { this[tableGoodsInfoPurchaseOrder.LocationNameColumn] = DBNull.Value; }
            public bool IsSupplierIDNull() { return IsNull(tableGoodsInfoPurchaseOrder.SupplierIDColumn); }
            public void SetSupplierIDNull() { this[tableGoodsInfoPurchaseOrder.SupplierIDColumn] = DBNull.Value; }
            public bool IsSupplierManNull() { return IsNull(tableGoodsInfoPurchaseOrder.SupplierManColumn); }
            public void SetSupplierManNull() { this[tableGoodsInfoPurchaseOrder.SupplierManColumn] = DBNull.Value; }
            public bool IsSupplierPhoneNull() { return IsNull(tableGoodsInfoPurchaseOrder.SupplierPhoneColumn); }
            public void SetSupplierPhoneNull() { this[tableGoodsInfoPurchaseOrder.SupplierPhoneColumn] = DBNull.Value; }
            public bool IsTotalNull() { return IsNull(tableGoodsInfoPurchaseOrder.TotalColumn); }
            public void SetTotalNull() { this[tableGoodsInfoPurchaseOrder.TotalColumn] = DBNull.Value; }
            public bool IsCreatedUserIDNull() { return IsNull(tableGoodsInfoPurchaseOrder.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[tableGoodsInfoPurchaseOrder.CreatedUserIDColumn] = DBNull.Value; }
            public bool IsCreatedUserNameNull() { return IsNull(tableGoodsInfoPurchaseOrder.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[tableGoodsInfoPurchaseOrder.CreatedUserNameColumn] = DBNull.Value; }
            public bool IsCreatedDateNull() { return IsNull(tableGoodsInfoPurchaseOrder.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[tableGoodsInfoPurchaseOrder.CreatedDateColumn] = DBNull.Value; }
            public bool IsModifiedUserIDNull() { return IsNull(tableGoodsInfoPurchaseOrder.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[tableGoodsInfoPurchaseOrder.ModifiedUserIDColumn] = DBNull.Value; }
            public bool IsModifiedUserNameNull() { return IsNull(tableGoodsInfoPurchaseOrder.ModifiedUserNameColumn); }
            public void SetModifiedUserNameNull() { this[tableGoodsInfoPurchaseOrder.ModifiedUserNameColumn] = DBNull.Value; }
            public bool IsModifiedDateNull() { return IsNull(tableGoodsInfoPurchaseOrder.ModifiedDateColumn); }
            public void SetModifiedDateNull() { this[tableGoodsInfoPurchaseOrder.ModifiedDateColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class GoodsInfoPurchaseOrderDetailDataTable : TypedTableBase<GoodsInfoPurchaseOrderDetailRow>
        {
            public GoodsInfoPurchaseOrderDetailDataTable()
            {
                TableName = "GoodsInfoPurchaseOrderDetail";
                TypedData.AddColumns(this, typeof(Guid), "GoodsInfoPurchaseOrderDetailID", "GoodsInfoPurchaseOrderID", "GoodsID");
                TypedData.AddColumns(this, typeof(string), "GoodsName", "GoodsNumber", "BrandName", "SpecificationName", "UnitName");
                TypedData.AddColumns(this, typeof(decimal), "UnitPrice", "LineTotal");
                TypedData.AddColumns(this, typeof(int), "TotalQty");
                PrimaryKey = new[] { GoodsInfoPurchaseOrderDetailIDColumn };
            }
            public DataColumn GoodsInfoPurchaseOrderDetailIDColumn { get { return Columns["GoodsInfoPurchaseOrderDetailID"]; } }
            public DataColumn GoodsInfoPurchaseOrderIDColumn { get { return Columns["GoodsInfoPurchaseOrderID"]; } }
            public DataColumn GoodsIDColumn { get { return Columns["GoodsID"]; } }
            public DataColumn GoodsNameColumn { get { return Columns["GoodsName"]; } }
            public DataColumn GoodsNumberColumn { get { return Columns["GoodsNumber"]; } }
            public DataColumn BrandNameColumn { get { return Columns["BrandName"]; } }
            public DataColumn SpecificationNameColumn { get { return Columns["SpecificationName"]; } }
            public DataColumn UnitNameColumn { get { return Columns["UnitName"]; } }
            public DataColumn UnitPriceColumn { get { return Columns["UnitPrice"]; } }
            public DataColumn TotalQtyColumn { get { return Columns["TotalQty"]; } }
            public DataColumn LineTotalColumn { get { return Columns["LineTotal"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsInfoPurchaseOrderDetailRow this[int index] { get { return (GoodsInfoPurchaseOrderDetailRow)Rows[index]; } }
            public GoodsInfoPurchaseOrderDetailRow NewGoodsInfoPurchaseOrderDetailRow() { return (GoodsInfoPurchaseOrderDetailRow)NewRow(); }
            public void AddGoodsInfoPurchaseOrderDetailRow(GoodsInfoPurchaseOrderDetailRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsInfoPurchaseOrderDetailDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsInfoPurchaseOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsInfoPurchaseOrderDetailRow); }
        }

        public partial class GoodsInfoPurchaseOrderDetailRow : DataRow
        {
            private GoodsInfoPurchaseOrderDetailDataTable tableGoodsInfoPurchaseOrderDetail;
            internal GoodsInfoPurchaseOrderDetailRow(DataRowBuilder rb) : base(rb) { tableGoodsInfoPurchaseOrderDetail = (GoodsInfoPurchaseOrderDetailDataTable)Table; }
            public Guid GoodsInfoPurchaseOrderDetailID { get { return (Guid)this[tableGoodsInfoPurchaseOrderDetail.GoodsInfoPurchaseOrderDetailIDColumn]; } set { this[tableGoodsInfoPurchaseOrderDetail.GoodsInfoPurchaseOrderDetailIDColumn] = value; } }
            public Guid GoodsInfoPurchaseOrderID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrderDetail.GoodsInfoPurchaseOrderIDColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.GoodsInfoPurchaseOrderIDColumn] = value; } }
            public Guid GoodsID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrderDetail.GoodsIDColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.GoodsIDColumn] = value; } }
            public string GoodsName { get { return this.Get<string>(tableGoodsInfoPurchaseOrderDetail.GoodsNameColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.GoodsNameColumn] = value; } }
            public string GoodsNumber { get { return this.Get<string>(tableGoodsInfoPurchaseOrderDetail.GoodsNumberColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.GoodsNumberColumn] = value; } }
            public string BrandName { get { return this.Get<string>(tableGoodsInfoPurchaseOrderDetail.BrandNameColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.BrandNameColumn] = value; } }
            public string SpecificationName { get { return this.Get<string>(tableGoodsInfoPurchaseOrderDetail.SpecificationNameColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.SpecificationNameColumn] = value; } }
            public string UnitName { get { return this.Get<string>(tableGoodsInfoPurchaseOrderDetail.UnitNameColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.UnitNameColumn] = value; } }
            public decimal UnitPrice { get { return this.Get<decimal>(tableGoodsInfoPurchaseOrderDetail.UnitPriceColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.UnitPriceColumn] = value; } }
            public int TotalQty { get { return this.Get<int>(tableGoodsInfoPurchaseOrderDetail.TotalQtyColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.TotalQtyColumn] = value; } }
            public decimal LineTotal { get { return this.Get<decimal>(tableGoodsInfoPurchaseOrderDetail.LineTotalColumn); } set { this[tableGoodsInfoPurchaseOrderDetail.LineTotalColumn] = value; } }
            public bool IsGoodsInfoPurchaseOrderIDNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.GoodsInfoPurchaseOrderIDColumn); }
            public void SetGoodsInfoPurchaseOrderIDNull() { this[tableGoodsInfoPurchaseOrderDetail.GoodsInfoPurchaseOrderIDColumn] = DBNull.Value; }
            public bool IsGoodsIDNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[tableGoodsInfoPurchaseOrderDetail.GoodsIDColumn] = DBNull.Value; }
            public bool IsGoodsNameNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[tableGoodsInfoPurchaseOrderDetail.GoodsNameColumn] = DBNull.Value; }
            public bool IsGoodsNumberNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.GoodsNumberColumn); }
            public void SetGoodsNumberNull() { this[tableGoodsInfoPurchaseOrderDetail.GoodsNumberColumn] = DBNull.Value; }
            public bool IsBrandNameNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.BrandNameColumn); }
            public void SetBrandNameNull() { this[tableGoodsInfoPurchaseOrderDetail.BrandNameColumn] = DBNull.Value; }
            public bool IsSpecificationNameNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.SpecificationNameColumn); }
            public void SetSpecificationNameNull() { this[tableGoodsInfoPurchaseOrderDetail.SpecificationNameColumn] = DBNull.Value; }
            public bool IsUnitNameNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[tableGoodsInfoPurchaseOrderDetail.UnitNameColumn] = DBNull.Value; }
            public bool IsUnitPriceNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[tableGoodsInfoPurchaseOrderDetail.UnitPriceColumn] = DBNull.Value; }
            public bool IsTotalQtyNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.TotalQtyColumn); }
            public void SetTotalQtyNull() { this[tableGoodsInfoPurchaseOrderDetail.TotalQtyColumn] = DBNull.Value; }
            public bool IsLineTotalNull() { return IsNull(tableGoodsInfoPurchaseOrderDetail.LineTotalColumn); }
            public void SetLineTotalNull() { this[tableGoodsInfoPurchaseOrderDetail.LineTotalColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class GoodsInfoPurchaseOrderQtyDataTable : TypedTableBase<GoodsInfoPurchaseOrderQtyRow>
        {
            public GoodsInfoPurchaseOrderQtyDataTable()
            {
                TableName = "GoodsInfoPurchaseOrderQty";
                TypedData.AddColumns(this, typeof(Guid), "GoodsInfoPurchaseOrderQtyID", "GoodsInfoPurchaseOrderDetailID", "GoodsInfoPurchaseOrderID", "GoodsID", "GoodsColorID", "GoodsSizeID");
                TypedData.AddColumns(this, typeof(string), "GoodsName", "GoodsNumber", "BrandName", "SpecificationName", "UnitName");
                TypedData.AddColumns(this, typeof(decimal), "UnitPrice");
                TypedData.AddColumns(this, typeof(int), "Qty");
                PrimaryKey = new[] { GoodsInfoPurchaseOrderQtyIDColumn };
            }
            public DataColumn GoodsInfoPurchaseOrderQtyIDColumn { get { return Columns["GoodsInfoPurchaseOrderQtyID"]; } }
            public DataColumn GoodsInfoPurchaseOrderDetailIDColumn { get { return Columns["GoodsInfoPurchaseOrderDetailID"]; } }
            public DataColumn GoodsInfoPurchaseOrderIDColumn { get { return Columns["GoodsInfoPurchaseOrderID"]; } }
            public DataColumn GoodsIDColumn { get { return Columns["GoodsID"]; } }
            public DataColumn GoodsNameColumn { get { return Columns["GoodsName"]; } }
            public DataColumn GoodsNumberColumn { get { return Columns["GoodsNumber"]; } }
            public DataColumn BrandNameColumn { get { return Columns["BrandName"]; } }
            public DataColumn SpecificationNameColumn { get { return Columns["SpecificationName"]; } }
            public DataColumn UnitNameColumn { get { return Columns["UnitName"]; } }
            public DataColumn UnitPriceColumn { get { return Columns["UnitPrice"]; } }
            public DataColumn GoodsColorIDColumn { get { return Columns["GoodsColorID"]; } }
            public DataColumn GoodsSizeIDColumn { get { return Columns["GoodsSizeID"]; } }
            public DataColumn QtyColumn { get { return Columns["Qty"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsInfoPurchaseOrderQtyRow this[int index] { get { return (GoodsInfoPurchaseOrderQtyRow)Rows[index]; } }
            public GoodsInfoPurchaseOrderQtyRow NewGoodsInfoPurchaseOrderQtyRow() { return (GoodsInfoPurchaseOrderQtyRow)NewRow(); }
            public void AddGoodsInfoPurchaseOrderQtyRow(GoodsInfoPurchaseOrderQtyRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsInfoPurchaseOrderQtyDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsInfoPurchaseOrderQtyRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsInfoPurchaseOrderQtyRow); }
        }

        public partial class GoodsInfoPurchaseOrderQtyRow : DataRow
        {
            private GoodsInfoPurchaseOrderQtyDataTable tableGoodsInfoPurchaseOrderQty;
            internal GoodsInfoPurchaseOrderQtyRow(DataRowBuilder rb) : base(rb) { tableGoodsInfoPurchaseOrderQty = (GoodsInfoPurchaseOrderQtyDataTable)Table; }
            public Guid GoodsInfoPurchaseOrderQtyID { get { return (Guid)this[tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderQtyIDColumn]; } set { this[tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderQtyIDColumn] = value; } }
            public Guid GoodsInfoPurchaseOrderDetailID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderDetailIDColumn); } set { this[tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderDetailIDColumn] = value; } }
            public Guid GoodsInfoPurchaseOrderID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderIDColumn); } set { this[tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderIDColumn] = value; } }
            public Guid GoodsID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrderQty.GoodsIDColumn); } set { this[tableGoodsInfoPurchaseOrderQty.GoodsIDColumn] = value; } }
            public string GoodsName { get { return this.Get<string>(tableGoodsInfoPurchaseOrderQty.GoodsNameColumn); } set { this[tableGoodsInfoPurchaseOrderQty.GoodsNameColumn] = value; } }
            public string GoodsNumber { get { return this.Get<string>(tableGoodsInfoPurchaseOrderQty.GoodsNumberColumn); } set { this[tableGoodsInfoPurchaseOrderQty.GoodsNumberColumn] = value; } }
            public string BrandName { get { return this.Get<string>(tableGoodsInfoPurchaseOrderQty.BrandNameColumn); } set { this[tableGoodsInfoPurchaseOrderQty.BrandNameColumn] = value; } }
            public string SpecificationName { get { return this.Get<string>(tableGoodsInfoPurchaseOrderQty.SpecificationNameColumn); } set { this[tableGoodsInfoPurchaseOrderQty.SpecificationNameColumn] = value; } }
            public string UnitName { get { return this.Get<string>(tableGoodsInfoPurchaseOrderQty.UnitNameColumn); } set { this[tableGoodsInfoPurchaseOrderQty.UnitNameColumn] = value; } }
            public decimal UnitPrice { get { return this.Get<decimal>(tableGoodsInfoPurchaseOrderQty.UnitPriceColumn); } set { this[tableGoodsInfoPurchaseOrderQty.UnitPriceColumn] = value; } }
            public Guid GoodsColorID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrderQty.GoodsColorIDColumn); } set { this[tableGoodsInfoPurchaseOrderQty.GoodsColorIDColumn] = value; } }
            public Guid GoodsSizeID { get { return this.Get<Guid>(tableGoodsInfoPurchaseOrderQty.GoodsSizeIDColumn); } set { this[tableGoodsInfoPurchaseOrderQty.GoodsSizeIDColumn] = value; } }
            public int Qty { get { return this.Get<int>(tableGoodsInfoPurchaseOrderQty.QtyColumn); } set { this[tableGoodsInfoPurchaseOrderQty.QtyColumn] = value; } }
            public bool IsGoodsInfoPurchaseOrderDetailIDNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderDetailIDColumn); }
            public void SetGoodsInfoPurchaseOrderDetailIDNull() { this[tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderDetailIDColumn] = DBNull.Value; }
            public bool IsGoodsInfoPurchaseOrderIDNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderIDColumn); }
            public void SetGoodsInfoPurchaseOrderIDNull() { this[tableGoodsInfoPurchaseOrderQty.GoodsInfoPurchaseOrderIDColumn] = DBNull.Value; }
            public bool IsGoodsIDNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[tableGoodsInfoPurchaseOrderQty.GoodsIDColumn] = DBNull.Value; }
            public bool IsGoodsNameNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[tableGoodsInfoPurchaseOrderQty.GoodsNameColumn] = DBNull.Value; }
            public bool IsGoodsNumberNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.GoodsNumberColumn); }
            public void SetGoodsNumberNull() { this[tableGoodsInfoPurchaseOrderQty.GoodsNumberColumn] = DBNull.Value; }
            public bool IsBrandNameNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.BrandNameColumn); }
            public void SetBrandNameNull() { this[tableGoodsInfoPurchaseOrderQty.BrandNameColumn] = DBNull.Value; }
            public bool IsSpecificationNameNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.SpecificationNameColumn); }
            public void SetSpecificationNameNull() { this[tableGoodsInfoPurchaseOrderQty.SpecificationNameColumn] = DBNull.Value; }
            public bool IsUnitNameNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.UnitNameColumn); }
            public void SetUnitNameNull() { this[tableGoodsInfoPurchaseOrderQty.UnitNameColumn] = DBNull.Value; }
            public bool IsUnitPriceNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[tableGoodsInfoPurchaseOrderQty.UnitPriceColumn] = DBNull.Value; }
            public bool IsGoodsColorIDNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.GoodsColorIDColumn); }
            public void SetGoodsColorIDNull() { this[tableGoodsInfoPurchaseOrderQty.GoodsColorIDColumn] = DBNull.Value; }
            public bool IsGoodsSizeIDNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.GoodsSizeIDColumn); }
            public void SetGoodsSizeIDNull() { this[tableGoodsInfoPurchaseOrderQty.GoodsSizeIDColumn] = DBNull.Value; }
            public bool IsQtyNull() { return IsNull(tableGoodsInfoPurchaseOrderQty.QtyColumn); }
            public void SetQtyNull() { this[tableGoodsInfoPurchaseOrderQty.QtyColumn] = DBNull.Value; }
        }
    }
}
