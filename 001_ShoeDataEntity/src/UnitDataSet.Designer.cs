using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class UnitDataSet : DataSet
    {
        public UnitDataSet() { DataSetName = "UnitDataSet"; Tables.Add(new UnitDataTable()); }
        public UnitDataTable Unit { get { return (UnitDataTable)Tables["Unit"]; } }

        [Serializable]
        public partial class UnitDataTable : TypedTableBase<UnitRow>
        {
            public UnitDataTable()
            {
                TableName = "Unit";
                TypedData.AddColumns(this, typeof(Guid), "UnitID");
                TypedData.AddColumns(this, typeof(string), "UnitName");
                PrimaryKey = new[] { UnitIDColumn };
            }
            public DataColumn UnitIDColumn { get { return Columns["UnitID"]; } }
            public DataColumn UnitNameColumn { get { return Columns["UnitName"]; } }
            public int Count { get { return Rows.Count; } }
            public UnitRow this[int index] { get { return (UnitRow)Rows[index]; } }
            public UnitRow NewUnitRow() { return (UnitRow)NewRow(); }
            public void AddUnitRow(UnitRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new UnitDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UnitRow(builder); }
            protected override Type GetRowType() { return typeof(UnitRow); }
        }

        public partial class UnitRow : DataRow
        {
            private UnitDataTable tableUnit;
            internal UnitRow(DataRowBuilder rb) : base(rb) { tableUnit = (UnitDataTable)Table; }
            public Guid UnitID { get { return (Guid)this[tableUnit.UnitIDColumn]; } set { this[tableUnit.UnitIDColumn] = value; } }
            public string UnitName { get { return this.Get<string>(tableUnit.UnitNameColumn); } set { this[tableUnit.UnitNameColumn] = value; } }
            public bool IsUnitNameNull() { return IsNull(tableUnit.UnitNameColumn); }
            public void SetUnitNameNull() { this[tableUnit.UnitNameColumn] = DBNull.Value; }
        }
    }
}
