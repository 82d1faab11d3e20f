using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsInfoEnteringOrderDataSet
    {
        public GoodsInfoEnteringOrderDataSet()
        {
            DataSetName = "GoodsInfoEnteringOrderDataSet";
            Tables.Add(new GoodsInfoEnteringOrderDataTable());
            Tables.Add(new GoodsInfoEnteringOrderDetailDataTable());
            Tables.Add(new GoodsInfoEnteringOrderQtyDataTable());
            Tables.Add(new GoodsStockFlowDataTable());
            Relations.Add(new DataRelation("FK_GoodsInfoEnteringOrder_GoodsInfoEnteringOrderDetail", GoodsInfoEnteringOrder.GoodsInfoEnteringOrderIDColumn, GoodsInfoEnteringOrderDetail.GoodsInfoEnteringOrderIDColumn, false));
            Relations.Add(new DataRelation("FK_GoodsInfoEnteringOrderDetail_GoodsInfoEnteringOrderQty", GoodsInfoEnteringOrderDetail.GoodsInfoEnteringOrderDetailIDColumn, GoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderDetailIDColumn, false));
        }
        public GoodsInfoEnteringOrderDataTable GoodsInfoEnteringOrder { get { return (GoodsInfoEnteringOrderDataTable)Tables["GoodsInfoEnteringOrder"]; } }
        public GoodsInfoEnteringOrderDetailDataTable GoodsInfoEnteringOrderDetail { get { return (GoodsInfoEnteringOrderDetailDataTable)Tables["GoodsInfoEnteringOrderDetail"]; } }
        public GoodsInfoEnteringOrderQtyDataTable GoodsInfoEnteringOrderQty { get { return (GoodsInfoEnteringOrderQtyDataTable)Tables["GoodsInfoEnteringOrderQty"]; } }
        public GoodsStockFlowDataTable GoodsStockFlow { get { return (GoodsStockFlowDataTable)Tables["GoodsStockFlow"]; } }
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [Serializable]
        public partial class GoodsInfoEnteringOrderDataTable : TypedTableBase<GoodsInfoEnteringOrderRow>
        {
            public GoodsInfoEnteringOrderDataTable()
            {
                TableName = "GoodsInfoEnteringOrder";
                TypedData.AddColumns(this, typeof(Guid), "GoodsInfoEnteringOrderID", "LocationID", "EmployeeID", "CreatedUserID", "ModifiedUserID", "ApprovedUserID");
                TypedData.AddColumns(this, typeof(string), "OrderType", "GoodsInfoEnteringOrderNumber", "Remark", "CreatedUserNumber", "CreatedUserName", "ModifiedUserNumber", "ModifiedUserName", "ApprovedUserName", "EmployeeName", "LocationName");
                TypedData.AddColumns(this, typeof(DateTime), "OrderDate", "CreatedDate", "ModifiedDate", "ApprovedDate");
                TypedData.AddColumns(this, typeof(decimal), "Total");
                TypedData.AddColumns(this, typeof(bool), "IsApproved");
                PrimaryKey = new[] { GoodsInfoEnteringOrderIDColumn };
            }
            public DataColumn GoodsInfoEnteringOrderIDColumn { get { return Columns["GoodsInfoEnteringOrderID"]; } }
            public DataColumn OrderTypeColumn { get { return Columns["OrderType"]; } }
            public DataColumn GoodsInfoEnteringOrderNumberColumn { get { return Columns["GoodsInfoEnteringOrderNumber"]; } }
            public DataColumn OrderDateColumn { get { return Columns["OrderDate"]; } }
            public DataColumn LocationIDColumn { get { return Columns["LocationID"]; } }
            public DataColumn EmployeeIDColumn { get { return Columns["EmployeeID"]; } }
            public DataColumn TotalColumn { get { return Columns["Total"]; } }
            public DataColumn RemarkColumn { get { return Columns["Remark"]; } }
            public DataColumn CreatedUserIDColumn { get { return Columns["CreatedUserID"]; } }
            public DataColumn CreatedDateColumn { get { return Columns["CreatedDate"]; } }
            public DataColumn ModifiedUserIDColumn { get { return Columns["ModifiedUserID"]; } }
            public DataColumn ModifiedDateColumn { get { return Columns["ModifiedDate"]; } }
            public DataColumn IsApprovedColumn { get { return Columns["IsApproved"]; } }
            public DataColumn ApprovedUserIDColumn { get { return Columns["ApprovedUserID"]; } }
            public DataColumn ApprovedDateColumn { get { return Columns["ApprovedDate"]; } }
            public DataColumn CreatedUserNumberColumn { get { return Columns["CreatedUserNumber"]; } }
            public DataColumn CreatedUserNameColumn { get { return Columns["CreatedUserName"]; } }
            public DataColumn ModifiedUserNumberColumn { get { return Columns["ModifiedUserNumber"]; } }
            public DataColumn ModifiedUserNameColumn { get { return Columns["ModifiedUserName"]; } }
            public DataColumn ApprovedUserNameColumn { get { return Columns["ApprovedUserName"]; } }
            public DataColumn EmployeeNameColumn { get { return Columns["EmployeeName"]; } }
            public DataColumn LocationNameColumn { get { return Columns["LocationName"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsInfoEnteringOrderRow this[int index] { get { return (GoodsInfoEnteringOrderRow)Rows[index]; } }
            public GoodsInfoEnteringOrderRow NewGoodsInfoEnteringOrderRow() { return (GoodsInfoEnteringOrderRow)NewRow(); }
            public void AddGoodsInfoEnteringOrderRow(GoodsInfoEnteringOrderRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsInfoEnteringOrderDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsInfoEnteringOrderRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsInfoEnteringOrderRow); }
        }

        [Serializable]
        public partial class GoodsInfoEnteringOrderDetailDataTable : TypedTableBase<GoodsInfoEnteringOrderDetailRow>
        {
            public GoodsInfoEnteringOrderDetailDataTable()
            {
                TableName = "GoodsInfoEnteringOrderDetail";
                TypedData.AddColumns(this, typeof(Guid), "GoodsInfoEnteringOrderDetailID", "GoodsInfoEnteringOrderID", "GoodsID");
                TypedData.AddColumns(this, typeof(int), "TotalQty");
                TypedData.AddColumns(this, typeof(decimal), "UnitPrice", "LineTotal");
                TypedData.AddColumns(this, typeof(string), "Remark", "UnitName", "SpecificationName", "BrandName", "GoodsName", "GoodsNumber");
                PrimaryKey = new[] { GoodsInfoEnteringOrderDetailIDColumn };
            }
            public DataColumn GoodsInfoEnteringOrderDetailIDColumn { get { return Columns["GoodsInfoEnteringOrderDetailID"]; } }
            public DataColumn GoodsInfoEnteringOrderIDColumn { get { return Columns["GoodsInfoEnteringOrderID"]; } }
            public DataColumn GoodsIDColumn { get { return Columns["GoodsID"]; } }
            public DataColumn TotalQtyColumn { get { return Columns["TotalQty"]; } }
            public DataColumn UnitPriceColumn { get { return Columns["UnitPrice"]; } }
            public DataColumn LineTotalColumn { get { return Columns["LineTotal"]; } }
            public DataColumn RemarkColumn { get { return Columns["Remark"]; } }
            public DataColumn UnitNameColumn { get { return Columns["UnitName"]; } }
            public DataColumn SpecificationNameColumn { get { return Columns["SpecificationName"]; } }
            public DataColumn BrandNameColumn { get { return Columns["BrandName"]; } }
            public DataColumn GoodsNameColumn { get { return Columns["GoodsName"]; } }
            public DataColumn GoodsNumberColumn { get { return Columns["GoodsNumber"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsInfoEnteringOrderDetailRow this[int index] { get { return (GoodsInfoEnteringOrderDetailRow)Rows[index]; } }
            public GoodsInfoEnteringOrderDetailRow NewGoodsInfoEnteringOrderDetailRow() { return (GoodsInfoEnteringOrderDetailRow)NewRow(); }
            public void AddGoodsInfoEnteringOrderDetailRow(GoodsInfoEnteringOrderDetailRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsInfoEnteringOrderDetailDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsInfoEnteringOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsInfoEnteringOrderDetailRow); }
        }

        [Serializable]
        public partial class GoodsInfoEnteringOrderQtyDataTable : TypedTableBase<GoodsInfoEnteringOrderQtyRow>
        {
            public GoodsInfoEnteringOrderQtyDataTable()
            {
                TableName = "GoodsInfoEnteringOrderQty";
                TypedData.AddColumns(this, typeof(Guid), "GoodsInfoEnteringOrderQtyID", "GoodsInfoEnteringOrderDetailID", "GoodsColorID", "GoodsSizeID", "GoodsInfoEnteringOrderID", "LocationID", "GoodsID");
                TypedData.AddColumns(this, typeof(int), "Qty", "TotalQty");
                TypedData.AddColumns(this, typeof(string), "GoodsInfoEnteringOrderNumber", "LocationName", "GoodsColorName", "GoodsSizeName", "GoodsBarCode", "OrderType", "GoodsName", "GoodsNumber", "BrandName", "SpecificationName", "UnitName");
                TypedData.AddColumns(this, typeof(DateTime), "OrderDate");
                TypedData.AddColumns(this, typeof(decimal), "UnitPrice", "LineTotal");
                PrimaryKey = new[] { GoodsInfoEnteringOrderQtyIDColumn };
            }
            public DataColumn GoodsInfoEnteringOrderQtyIDColumn { get { return Columns["GoodsInfoEnteringOrderQtyID"]; } }
            public DataColumn GoodsInfoEnteringOrderDetailIDColumn { get { return Columns["GoodsInfoEnteringOrderDetailID"]; } }
            public DataColumn GoodsColorIDColumn { get { return Columns["GoodsColorID"]; } }
            public DataColumn GoodsSizeIDColumn { get { return Columns["GoodsSizeID"]; } }
            public DataColumn QtyColumn { get { return Columns["Qty"]; } }
            public DataColumn GoodsInfoEnteringOrderIDColumn { get { return Columns["GoodsInfoEnteringOrderID"]; } }
            public DataColumn GoodsInfoEnteringOrderNumberColumn { get { return Columns["GoodsInfoEnteringOrderNumber"]; } }
            public DataColumn OrderDateColumn { get { return Columns["OrderDate"]; } }
            public DataColumn LocationIDColumn { get { return Columns["LocationID"]; } }
            public DataColumn LocationNameColumn { get { return Columns["LocationName"]; } }
            public DataColumn GoodsIDColumn { get { return Columns["GoodsID"]; } }
            public DataColumn TotalQtyColumn { get { return Columns["TotalQty"]; } }
            public DataColumn UnitPriceColumn { get { return Columns["UnitPrice"]; } }
            public DataColumn LineTotalColumn { get { return Columns["LineTotal"]; } }
            public DataColumn GoodsColorNameColumn { get { return Columns["GoodsColorName"]; } }
            public DataColumn GoodsSizeNameColumn { get { return Columns["GoodsSizeName"]; } }
            public DataColumn GoodsBarCodeColumn { get { return Columns["GoodsBarCode"]; } }
            public DataColumn OrderTypeColumn { get { return Columns["OrderType"]; } }
            public DataColumn GoodsNameColumn { get { return Columns["GoodsName"]; } }
            public DataColumn GoodsNumberColumn { get { return Columns["GoodsNumber"]; } }
            public DataColumn BrandNameColumn { get { return Columns["BrandName"]; } }
            public DataColumn SpecificationNameColumn { get { return Columns["SpecificationName"]; } }
            public DataColumn UnitNameColumn { get { return Columns["UnitName"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsInfoEnteringOrderQtyRow this[int index] { get { return (GoodsInfoEnteringOrderQtyRow)Rows[index]; } }
            public GoodsInfoEnteringOrderQtyRow NewGoodsInfoEnteringOrderQtyRow() { return (GoodsInfoEnteringOrderQtyRow)NewRow(); }
            public void AddGoodsInfoEnteringOrderQtyRow(GoodsInfoEnteringOrderQtyRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsInfoEnteringOrderQtyDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsInfoEnteringOrderQtyRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsInfoEnteringOrderQtyRow); }
        }

        [Serializable]
        public partial class GoodsStockFlowDataTable : TypedTableBase<GoodsStockFlowRow>
        {
            public GoodsStockFlowDataTable()
            {
                TableName = "GoodsStockFlow";
                TypedData.AddColumns(this, typeof(Guid), "GoodsID", "GoodsSizeID", "GoodsColorID", "LocationID", "OrderID");
                TypedData.AddColumns(this, typeof(decimal), "Qty");
            }
            public DataColumn GoodsIDColumn { get { return Columns["GoodsID"]; } }
            public DataColumn GoodsSizeIDColumn { get { return Columns["GoodsSizeID"]; } }
            public DataColumn GoodsColorIDColumn { get { return Columns["GoodsColorID"]; } }
            public DataColumn LocationIDColumn { get { return Columns["LocationID"]; } }
            public DataColumn QtyColumn { get { return Columns["Qty"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsStockFlowRow this[int index] { get { return (GoodsStockFlowRow)Rows[index]; } }
            public GoodsStockFlowRow NewGoodsStockFlowRow() { return (GoodsStockFlowRow)NewRow(); }
            public void AddGoodsStockFlowRow(GoodsStockFlowRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsStockFlowDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsStockFlowRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsStockFlowRow); }
        }

        public partial class GoodsStockFlowRow : DataRow
        {
            private GoodsStockFlowDataTable tableGoodsStockFlow;
            internal GoodsStockFlowRow(DataRowBuilder rb) : base(rb) { tableGoodsStockFlow = (GoodsStockFlowDataTable)Table; }
            public Guid GoodsID { get { return this.Get<Guid>(tableGoodsStockFlow.GoodsIDColumn); } set { this[tableGoodsStockFlow.GoodsIDColumn] = value; } }
            public Guid GoodsSizeID { get { return this.Get<Guid>(tableGoodsStockFlow.GoodsSizeIDColumn); } set { this[tableGoodsStockFlow.GoodsSizeIDColumn] = value; } }
            public Guid GoodsColorID { get { return this.Get<Guid>(tableGoodsStockFlow.GoodsColorIDColumn); } set { this[tableGoodsStockFlow.GoodsColorIDColumn] = value; } }
            public Guid LocationID { get { return this.Get<Guid>(tableGoodsStockFlow.LocationIDColumn); } set { this[tableGoodsStockFlow.LocationIDColumn] = value; } }
            public decimal Qty { get { return this.Get<decimal>(tableGoodsStockFlow.QtyColumn); } set { this[tableGoodsStockFlow.QtyColumn] = value; } }
            public bool IsGoodsIDNull() { return IsNull(tableGoodsStockFlow.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[tableGoodsStockFlow.GoodsIDColumn] = DBNull.Value; }
            public bool IsGoodsSizeIDNull() { return IsNull(tableGoodsStockFlow.GoodsSizeIDColumn); }
            public void SetGoodsSizeIDNull() { this[tableGoodsStockFlow.GoodsSizeIDColumn] = DBNull.Value; }
            public bool IsGoodsColorIDNull() { return IsNull(tableGoodsStockFlow.GoodsColorIDColumn); }
            public void SetGoodsColorIDNull() { this[tableGoodsStockFlow.GoodsColorIDColumn] = DBNull.Value; }
            public bool IsLocationIDNull() { return IsNull(tableGoodsStockFlow.LocationIDColumn); }
            public void SetLocationIDNull() { this[tableGoodsStockFlow.LocationIDColumn] = DBNull.Value; }
            public bool IsQtyNull() { return IsNull(tableGoodsStockFlow.QtyColumn); }
            public void SetQtyNull() { this[tableGoodsStockFlow.QtyColumn] = DBNull.Value; }
        }
    }
}
