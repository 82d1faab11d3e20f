using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class StatusOrderDataSet : DataSet
    {
        public StatusOrderDataSet() { DataSetName = "StatusOrderDataSet"; Tables.Add(new StatusOrderDetailDataTable()); }
        public StatusOrderDetailDataTable StatusOrderDetail { get { return (StatusOrderDetailDataTable)Tables["StatusOrderDetail"]; } }

        [Serializable]
        public partial class StatusOrderDetailDataTable : TypedTableBase<StatusOrderDetailRow>
        {
            public StatusOrderDetailDataTable()
            {
                TableName = "StatusOrderDetail";
                TypedData.AddColumns(this, typeof(int), "Number");
            }
            public DataColumn NumberColumn { get { return Columns["Number"]; } }
            public int Count { get { return Rows.Count; } }
            public StatusOrderDetailRow this[int index] { get { return (StatusOrderDetailRow)Rows[index]; } }
            public StatusOrderDetailRow NewStatusOrderDetailRow() { return (StatusOrderDetailRow)NewRow(); }
            public void AddStatusOrderDetailRow(StatusOrderDetailRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new StatusOrderDetailDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new StatusOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(StatusOrderDetailRow); }
        }

        public partial class StatusOrderDetailRow : DataRow
        {
            private StatusOrderDetailDataTable tableStatusOrderDetail;
            internal StatusOrderDetailRow(DataRowBuilder rb) : base(rb) { tableStatusOrderDetail = (StatusOrderDetailDataTable)Table; }
            public int Number { get { return this.Get<int>(tableStatusOrderDetail.NumberColumn); } set { this[tableStatusOrderDetail.NumberColumn] = value; } }
            public bool IsNumberNull() { return IsNull(tableStatusOrderDetail.NumberColumn); }
            public void SetNumberNull() { this[tableStatusOrderDetail.NumberColumn] = DBNull.Value; }
        }
    }
}
