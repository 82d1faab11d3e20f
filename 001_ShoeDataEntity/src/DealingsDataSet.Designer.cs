using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class DealingsDataSet : DataSet
    {
        public DealingsDataSet() { DataSetName = "DealingsDataSet"; Tables.Add(new DealingsDataTable()); }
        public DealingsDataTable Dealings { get { return (DealingsDataTable)Tables["Dealings"]; } }

        [Serializable]
        public partial class DealingsDataTable : TypedTableBase<DealingsRow>
        {
            public DealingsDataTable()
            {
                TableName = "Dealings";
                TypedData.AddColumns(this, typeof(Guid), "DealingsID");
                TypedData.AddColumns(this, typeof(string), "DealingsNumber", "DealingsName", "DealingsMan", "DealingsPhone");
                PrimaryKey = new[] { DealingsIDColumn };
            }
            public DataColumn DealingsIDColumn { get { return Columns["DealingsID"]; } }
            public DataColumn DealingsNumberColumn { get { return Columns["DealingsNumber"]; } }
            public DataColumn DealingsNameColumn { get { return Columns["DealingsName"]; } }
            public DataColumn DealingsManColumn { get { return Columns["DealingsMan"]; } }
            public DataColumn DealingsPhoneColumn { get { return Columns["DealingsPhone"]; } }
            public int Count { get { return Rows.Count; } }
            public DealingsRow this[int index] { get { return (DealingsRow)Rows[index]; } }
            public DealingsRow NewDealingsRow() { return (DealingsRow)NewRow(); }
            public void AddDealingsRow(DealingsRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new DealingsDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DealingsRow(builder); }
            protected override Type GetRowType() { return typeof(DealingsRow); }
        }

        public partial class DealingsRow : DataRow
        {
            private DealingsDataTable tableDealings;
            internal DealingsRow(DataRowBuilder rb) : base(rb) { tableDealings = (DealingsDataTable)Table; }
            public Guid DealingsID { get { return (Guid)this[tableDealings.DealingsIDColumn]; } set { this[tableDealings.DealingsIDColumn] = value; } }
            public string DealingsNumber { get { return this.Get<string>(tableDealings.DealingsNumberColumn); } set { this[tableDealings.DealingsNumberColumn] = value; } }
            public string DealingsName { get { return this.Get<string>(tableDealings.DealingsNameColumn); } set { this[tableDealings.DealingsNameColumn] = value; } }
            public string DealingsMan { get { return this.Get<string>(tableDealings.DealingsManColumn); } set { this[tableDealings.DealingsManColumn] = value; } }
            public string DealingsPhone { get { return this.Get<string>(tableDealings.DealingsPhoneColumn); } set { this[tableDealings.DealingsPhoneColumn] = value; } }
            public bool IsDealingsNumberNull() { return IsNull(tableDealings.DealingsNumberColumn); }
            public void SetDealingsNumberNull() { this[tableDealings.DealingsNumberColumn] = DBNull.Value; }
            public bool IsDealingsNameNull() { return IsNull(tableDealings.DealingsNameColumn); }
            public void SetDealingsNameNull() { this[tableDealings.DealingsNameColumn] = DBNull.Value; }
            public bool IsDealingsManNull() { return IsNull(tableDealings.DealingsManColumn); }
            public void SetDealingsManNull() { this[tableDealings.DealingsManColumn] = DBNull.Value; }
            public bool IsDealingsPhoneNull() { return IsNull(tableDealings.DealingsPhoneColumn); }
            public void SetDealingsPhoneNull() { this[tableDealings.DealingsPhoneColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class DealingsRowDataTable : DataTable { public DealingsRowDataTable() { TableName = "DealingsRow"; } }
    }
}
