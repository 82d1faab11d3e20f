using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class SpecificationDataSet : DataSet
    {
        public SpecificationDataSet() { DataSetName = "SpecificationDataSet"; Tables.Add(new SpecificationDataTable()); }
        public SpecificationDataTable Specification { get { return (SpecificationDataTable)Tables["Specification"]; } }

        [Serializable]
        public partial class SpecificationDataTable : TypedTableBase<SpecificationRow>
        {
            public SpecificationDataTable()
            {
                TableName = "Specification";
                TypedData.AddColumns(this, typeof(Guid), "SpecificationID");
                TypedData.AddColumns(this, typeof(string), "SpecificationName");
                PrimaryKey = new[] { SpecificationIDColumn };
            }
            public DataColumn SpecificationIDColumn { get { return Columns["SpecificationID"]; } }
            public DataColumn SpecificationNameColumn { get { return Columns["SpecificationName"]; } }
            public int Count { get { return Rows.Count; } }
            public SpecificationRow this[int index] { get { return (SpecificationRow)Rows[index]; } }
            public SpecificationRow NewSpecificationRow() { return (SpecificationRow)NewRow(); }
            public void AddSpecificationRow(SpecificationRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new SpecificationDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SpecificationRow(builder); }
            protected override Type GetRowType() { return typeof(SpecificationRow); }
        }

        public partial class SpecificationRow : DataRow
        {
            private SpecificationDataTable tableSpecification;
            internal SpecificationRow(DataRowBuilder rb) : base(rb) { tableSpecification = (SpecificationDataTable)Table; }
            public Guid SpecificationID { get { return (Guid)this[tableSpecification.SpecificationIDColumn]; } set { this[tableSpecification.SpecificationIDColumn] = value; } }
            public string SpecificationName { get { return this.Get<string>(tableSpecification.SpecificationNameColumn); } set { this[tableSpecification.SpecificationNameColumn] = value; } }
            public bool IsSpecificationNameNull() { return IsNull(tableSpecification.SpecificationNameColumn); }
            public void SetSpecificationNameNull() { this[tableSpecification.SpecificationNameColumn] = DBNull.Value; }
        }
    }
}
