using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsDataSet : DataSet
    {
        public GoodsDataSet() { DataSetName = "GoodsDataSet"; Tables.Add(new GoodsDataTable()); Tables.Add(new GoodsInfoDataTable()); }
        public GoodsDataTable Goods { get { return (GoodsDataTable)Tables["Goods"]; } }
        public GoodsInfoDataTable GoodsInfo { get { return (GoodsInfoDataTable)Tables["GoodsInfo"]; } }

        [Serializable]
        public partial class GoodsDataTable : TypedTableBase<GoodsRow>
        {
            public GoodsDataTable()
            {
                TableName = "Goods";
                TypedData.AddColumns(this, typeof(Guid), "GoodsID");
                TypedData.AddColumns(this, typeof(string), "GoodsName", "GoodsNumber", "SpecificationName", "BrandName", "UnitName");
                TypedData.AddColumns(this, typeof(decimal), "SalesPrice", "PurchasePrice");
                PrimaryKey = new[] { GoodsIDColumn };
            }
            public DataColumn GoodsIDColumn { get { return Columns["GoodsID"]; } }
            public DataColumn GoodsNameColumn { get { return Columns["GoodsName"]; } }
            public DataColumn GoodsNumberColumn { get { return Columns["GoodsNumber"]; } }
            public DataColumn SpecificationNameColumn { get { return Columns["SpecificationName"]; } }
            public DataColumn BrandNameColumn { get { return Columns["BrandName"]; } }
            public DataColumn UnitNameColumn { get { return Columns["UnitName"]; } }
            public DataColumn SalesPriceColumn { get { return Columns["SalesPrice"]; } }
            public DataColumn PurchasePriceColumn { get { return Columns["PurchasePrice"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsRow this[int index] { get { return (GoodsRow)Rows[index]; } }
            public GoodsRow NewGoodsRow() { return (GoodsRow)NewRow(); }
            public void AddGoodsRow(GoodsRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsRow); }
        }

        public partial class GoodsRow : DataRow
        {
            private GoodsDataTable tableGoods;
            internal GoodsRow(DataRowBuilder rb) : base(rb) { tableGoods = (GoodsDataTable)Table; }
            public Guid GoodsID { get { return (Guid)this[tableGoods.GoodsIDColumn]; } set { this[tableGoods.GoodsIDColumn] = value; } }
            public string GoodsName { get { return this.Get<string>(tableGoods.GoodsNameColumn); } set { this[tableGoods.GoodsNameColumn] = value; } }
            public string GoodsNumber { get { return this.Get<string>(tableGoods.GoodsNumberColumn); } set { this[tableGoods.GoodsNumberColumn] = value; } }
            public string SpecificationName { get { return this.Get<string>(tableGoods.SpecificationNameColumn); } set { this[tableGoods.SpecificationNameColumn] = value; } }
            public string BrandName { get { return this.Get<string>(tableGoods.BrandNameColumn); } set { this[tableGoods.BrandNameColumn] = value; } }
            public string UnitName { get { return this.Get<string>(tableGoods.UnitNameColumn); } set { this[tableGoods.UnitNameColumn] = value; } }
            public decimal SalesPrice { get { return this.Get<decimal>(tableGoods.SalesPriceColumn); } set { this[tableGoods.SalesPriceColumn] = value; } }
            public decimal PurchasePrice { get { return this.Get<decimal>(tableGoods.PurchasePriceColumn); } set { this[tableGoods.PurchasePriceColumn] = value; } }
            public bool IsGoodsNameNull() { return IsNull(tableGoods.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[tableGoods.GoodsNameColumn] = DBNull.Value; }
            public bool IsGoodsNumberNull() { return IsNull(tableGoods.GoodsNumberColumn); }
            public void SetGoodsNumberNull() { this[tableGoods.GoodsNumberColumn] = DBNull.Value; }
            public bool IsSpecificationNameNull() { return IsNull(tableGoods.SpecificationNameColumn); }
            public void SetSpecificationNameNull() { this[tableGoods.SpecificationNameColumn] = DBNull.Value; }
            public bool IsBrandNameNull() { return IsNull(tableGoods.BrandNameColumn); }
            public void SetBrandNameNull() { this[tableGoods.BrandNameColumn] = DBNull.Value; }
            public bool IsUnitNameNull() { return IsNull(tableGoods.UnitNameColumn); }
            public void SetUnitNameNull() { this[tableGoods.UnitNameColumn] = DBNull.Value; }
            public bool IsSalesPriceNull() { return IsNull(tableGoods.SalesPriceColumn); }
            public void SetSalesPriceNull() { this[tableGoods.SalesPriceColumn] = DBNull.Value; }
            public bool IsPurchasePriceNull() { return IsNull(tableGoods.PurchasePriceColumn); }
            public void SetPurchasePriceNull() { this[tableGoods.PurchasePriceColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class GoodsInfoDataTable : TypedTableBase<GoodsInfoRow>
        {
            public GoodsInfoDataTable()
            {
                TableName = "GoodsInfo";
                TypedData.AddColumns(this, typeof(Guid), "GoodsID", "GoodsSizeID", "GoodsColorID");
                TypedData.AddColumns(this, typeof(string), "GoodsSizeName", "GoodsColorName", "GoodsBarCode");
            }
            public DataColumn GoodsIDColumn { get { return Columns["GoodsID"]; } }
            public DataColumn GoodsSizeIDColumn { get { return Columns["GoodsSizeID"]; } }
            public DataColumn GoodsSizeNameColumn { get { return Columns["GoodsSizeName"]; } }
            public DataColumn GoodsColorIDColumn { get { return Columns["GoodsColorID"]; } }
            public DataColumn GoodsColorNameColumn { get { return Columns["GoodsColorName"]; } }
            public DataColumn GoodsBarCodeColumn { get { return Columns["GoodsBarCode"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsInfoRow this[int index] { get { return (GoodsInfoRow)Rows[index]; } }
            public GoodsInfoRow NewGoodsInfoRow() { return (GoodsInfoRow)NewRow(); }
            public void AddGoodsInfoRow(GoodsInfoRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsInfoDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsInfoRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsInfoRow); }
        }

        public partial class GoodsInfoRow : DataRow
        {
            private GoodsInfoDataTable tableGoodsInfo;
            internal GoodsInfoRow(DataRowBuilder rb) : base(rb) { tableGoodsInfo = (GoodsInfoDataTable)Table; }
            public Guid GoodsID { get { return this.Get<Guid>(tableGoodsInfo.GoodsIDColumn); } set { this[tableGoodsInfo.GoodsIDColumn] = value; } }
            public Guid GoodsSizeID { get { return this.Get<Guid>(tableGoodsInfo.GoodsSizeIDColumn); } set { this[tableGoodsInfo.GoodsSizeIDColumn] = value; } }
            public string GoodsSizeName { get { return this.Get<string>(tableGoodsInfo.GoodsSizeNameColumn); } set { this[tableGoodsInfo.GoodsSizeNameColumn] = value; } }
            public Guid GoodsColorID { get { return this.Get<Guid>(tableGoodsInfo.GoodsColorIDColumn); } set { this[tableGoodsInfo.GoodsColorIDColumn] = value; } }
            public string GoodsColorName { get { return this.Get<string>(tableGoodsInfo.GoodsColorNameColumn); } set { this[tableGoodsInfo.GoodsColorNameColumn] = value; } }
            public string GoodsBarCode { get { return this.Get<string>(tableGoodsInfo.GoodsBarCodeColumn); } set { this[tableGoodsInfo.GoodsBarCodeColumn] = value; } }
            public bool IsGoodsIDNull() { return IsNull(tableGoodsInfo.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[tableGoodsInfo.GoodsIDColumn] = DBNull.Value; }
            public bool IsGoodsSizeIDNull() { return IsNull(tableGoodsInfo.GoodsSizeIDColumn); }
            public void SetGoodsSizeIDNull() { this[tableGoodsInfo.GoodsSizeIDColumn] = DBNull.Value; }
            public bool IsGoodsSizeNameNull() { return IsNull(tableGoodsInfo.GoodsSizeNameColumn); }
            public void SetGoodsSizeNameNull() { this[tableGoodsInfo.GoodsSizeNameColumn] = DBNull.Value; }
            public bool IsGoodsColorIDNull() { return IsNull(tableGoodsInfo.GoodsColorIDColumn); }
            public void SetGoodsColorIDNull() { this[tableGoodsInfo.GoodsColorIDColumn] = DBNull.Value; }
            public bool IsGoodsColorNameNull() { return IsNull(tableGoodsInfo.GoodsColorNameColumn); }
            public void SetGoodsColorNameNull() { this[tableGoodsInfo.GoodsColorNameColumn] = DBNull.Value; }
            public bool IsGoodsBarCodeNull() { return IsNull(tableGoodsInfo.GoodsBarCodeColumn); }
            public void SetGoodsBarCodeNull() { this[tableGoodsInfo.GoodsBarCodeColumn] = DBNull.Value; }
        }
    }
}
