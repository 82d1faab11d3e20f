using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class DeliverOrderDataSet : DataSet
    {
        public DeliverOrderDataSet() { DataSetName = "DeliverOrderDataSet"; Tables.Add(new DeliverItemDataTable()); }
        public DeliverItemDataTable DeliverItem { get { return (DeliverItemDataTable)Tables["DeliverItem"]; } }

        [Serializable]
        public partial class DeliverItemDataTable : TypedTableBase<DeliverItemRow>
        {
            public DeliverItemDataTable()
            {
                TableName = "DeliverItem";
                TypedData.AddColumns(this, typeof(int), "Number");
            }
            public DataColumn NumberColumn { get { return Columns["Number"]; } }
            public int Count { get { return Rows.Count; } }
            public DeliverItemRow this[int index] { get { return (DeliverItemRow)Rows[index]; } }
            public DeliverItemRow NewDeliverItemRow() { return (DeliverItemRow)NewRow(); }
            public void AddDeliverItemRow(DeliverItemRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new DeliverItemDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DeliverItemRow(builder); }
            protected override Type GetRowType() { return typeof(DeliverItemRow); }
        }

        public partial class DeliverItemRow : DataRow
        {
            private DeliverItemDataTable tableDeliverItem;
            internal DeliverItemRow(DataRowBuilder rb) : base(rb) { tableDeliverItem = (DeliverItemDataTable)Table; }
            public int Number { get { return this.Get<int>(tableDeliverItem.NumberColumn); } set { this[tableDeliverItem.NumberColumn] = value; } }
            public bool IsNumberNull() { return IsNull(tableDeliverItem.NumberColumn); }
            public void SetNumberNull() { this[tableDeliverItem.NumberColumn] = DBNull.Value; }
        }
    }
}
