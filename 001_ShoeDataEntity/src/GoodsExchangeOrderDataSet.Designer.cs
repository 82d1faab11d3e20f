using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsExchangeOrderDataSet : DataSet
    {
        public GoodsExchangeOrderDataSet() { DataSetName = "GoodsExchangeOrderDataSet"; Tables.Add(new GoodsExchangeOrderDetailDataTable()); }
        public GoodsExchangeOrderDetailDataTable GoodsExchangeOrderDetail { get { return (GoodsExchangeOrderDetailDataTable)Tables["GoodsExchangeOrderDetail"]; } }

        [Serializable]
        public partial class GoodsExchangeOrderDetailDataTable : TypedTableBase<GoodsExchangeOrderDetailRow>
        {
            public GoodsExchangeOrderDetailDataTable()
            {
                TableName = "GoodsExchangeOrderDetail";
                TypedData.AddColumns(this, typeof(int), "Number");
            }
            public DataColumn NumberColumn { get { return Columns["Number"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsExchangeOrderDetailRow this[int index] { get { return (GoodsExchangeOrderDetailRow)Rows[index]; } }
            public GoodsExchangeOrderDetailRow NewGoodsExchangeOrderDetailRow() { return (GoodsExchangeOrderDetailRow)NewRow(); }
            public void AddGoodsExchangeOrderDetailRow(GoodsExchangeOrderDetailRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsExchangeOrderDetailDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsExchangeOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsExchangeOrderDetailRow); }
        }

        public partial class GoodsExchangeOrderDetailRow : DataRow
        {
            private GoodsExchangeOrderDetailDataTable tableGoodsExchangeOrderDetail;
            internal GoodsExchangeOrderDetailRow(DataRowBuilder rb) : base(rb) { tableGoodsExchangeOrderDetail = (GoodsExchangeOrderDetailDataTable)Table; }
            public int Number { get { return this.Get<int>(tableGoodsExchangeOrderDetail.NumberColumn); } set { this[tableGoodsExchangeOrderDetail.NumberColumn] = value; } }
            public bool IsNumberNull() { return IsNull(tableGoodsExchangeOrderDetail.NumberColumn); }
            public void SetNumberNull() { this[tableGoodsExchangeOrderDetail.NumberColumn] = DBNull.Value; }
        }
    }
}
