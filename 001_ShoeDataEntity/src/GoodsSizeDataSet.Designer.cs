using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsSizeDataSet : DataSet
    {
        public GoodsSizeDataSet() { DataSetName = "GoodsSizeDataSet"; Tables.Add(new GoodsSizeDataTable()); }
        public GoodsSizeDataTable GoodsSize { get { return (GoodsSizeDataTable)Tables["GoodsSize"]; } }

        [Serializable]
        public partial class GoodsSizeDataTable : TypedTableBase<GoodsSizeRow>
        {
            public GoodsSizeDataTable()
            {
                TableName = "GoodsSize";
                TypedData.AddColumns(this, typeof(Guid), "GoodsSizeID");
                TypedData.AddColumns(this, typeof(string), "GoodsSizeName");
                PrimaryKey = new[] { GoodsSizeIDColumn };
            }
            public DataColumn GoodsSizeIDColumn { get { return Columns["GoodsSizeID"]; } }
            public DataColumn GoodsSizeNameColumn { get { return Columns["GoodsSizeName"]; } }
            public int Count { get { return Rows.Count; } }
            public GoodsSizeRow this[int index] { get { return (GoodsSizeRow)Rows[index]; } }
            public GoodsSizeRow NewGoodsSizeRow() { return (GoodsSizeRow)NewRow(); }
            public void AddGoodsSizeRow(GoodsSizeRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new GoodsSizeDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsSizeRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsSizeRow); }
        }

        public partial class GoodsSizeRow : DataRow
        {
            private GoodsSizeDataTable tableGoodsSize;
            internal GoodsSizeRow(DataRowBuilder rb) : base(rb) { tableGoodsSize = (GoodsSizeDataTable)Table; }
            public Guid GoodsSizeID { get { return (Guid)this[tableGoodsSize.GoodsSizeIDColumn]; } set { this[tableGoodsSize.GoodsSizeIDColumn] = value; } }
            public string GoodsSizeName { get { return this.Get<string>(tableGoodsSize.GoodsSizeNameColumn); } set { this[tableGoodsSize.GoodsSizeNameColumn] = value; } }
            public bool IsGoodsSizeNameNull() { return IsNull(tableGoodsSize.GoodsSizeNameColumn); }
            public void SetGoodsSizeNameNull() { this[tableGoodsSize.GoodsSizeNameColumn] = DBNull.Value; }
        }
    }
}
