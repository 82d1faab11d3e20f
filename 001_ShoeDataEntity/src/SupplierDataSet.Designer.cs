using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class SupplierDataSet : DataSet
    {
        public SupplierDataSet() { DataSetName = "SupplierDataSet"; Tables.Add(new SupplierDataTable()); }
        public SupplierDataTable Supplier { get { return (SupplierDataTable)Tables["Supplier"]; } }

        [Serializable]
        public partial class SupplierDataTable : TypedTableBase<SupplierRow>
        {
            public SupplierDataTable()
            {
                TableName = "Supplier";
                TypedData.AddColumns(this, typeof(Guid), "SupplierID");
                TypedData.AddColumns(this, typeof(string), "SupplierName", "SupplierMan", "SupplierPhone");
                PrimaryKey = new[] { SupplierIDColumn };
            }
            public DataColumn SupplierIDColumn { get { return Columns["SupplierID"]; } }
            public DataColumn SupplierNameColumn { get { return Columns["SupplierName"]; } }
            public DataColumn SupplierManColumn { get { return Columns["SupplierMan"]; } }
            public DataColumn SupplierPhoneColumn { get { return Columns["SupplierPhone"]; } }
            public int Count { get { return Rows.Count; } }
            public SupplierRow this[int index] { get { return (SupplierRow)Rows[index]; } }
            public SupplierRow NewSupplierRow() { return (SupplierRow)NewRow(); }
            public void AddSupplierRow(SupplierRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new SupplierDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SupplierRow(builder); }
            protected override Type GetRowType() { return typeof(SupplierRow); }
        }

        public partial class SupplierRow : DataRow
        {
            private SupplierDataTable tableSupplier;
            internal SupplierRow(DataRowBuilder rb) : base(rb) { tableSupplier = (SupplierDataTable)Table; }
            public Guid SupplierID { get { return (Guid)this[tableSupplier.SupplierIDColumn]; } set { this[tableSupplier.SupplierIDColumn] = value; } }
            public string SupplierName { get { return this.Get<string>(tableSupplier.SupplierNameColumn); } set { this[tableSupplier.SupplierNameColumn] = value; } }
            public string SupplierMan { get { return this.Get<string>(tableSupplier.SupplierManColumn); } set { this[tableSupplier.SupplierManColumn] = value; } }
            public string SupplierPhone { get { return this.Get<string>(tableSupplier.SupplierPhoneColumn); } set { this[tableSupplier.SupplierPhoneColumn] = value; } }
            public bool IsSupplierNameNull() { return IsNull(tableSupplier.SupplierNameColumn); }
            public void SetSupplierNameNull() { this[tableSupplier.SupplierNameColumn] = DBNull.Value; }
            public bool IsSupplierManNull() { return IsNull(tableSupplier.SupplierManColumn); }
            public void SetSupplierManNull() { this[tableSupplier.SupplierManColumn] = DBNull.Value; }
            public bool IsSupplierPhoneNull() { return IsNull(tableSupplier.SupplierPhoneColumn); }
            public void SetSupplierPhoneNull() { this[tableSupplier.SupplierPhoneColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class SupplierRowDataTable : DataTable { public SupplierRowDataTable() { TableName = "SupplierRow"; } }
    }
}
