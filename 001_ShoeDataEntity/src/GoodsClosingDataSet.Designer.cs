using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsClosingDataSet : DataSet
    {
        public GoodsClosingDataSet() { DataSetName = "GoodsClosingDataSet"; Tables.Add(new PeriodDataTable()); }
        public PeriodDataTable Period { get { return (PeriodDataTable)Tables["Period"]; } }

        [Serializable]
        public partial class PeriodDataTable : TypedTableBase<PeriodRow>
        {
            public PeriodDataTable()
            {
                TableName = "Period";
                TypedData.AddColumns(this, typeof(int), "Year", "Month");
                TypedData.AddColumns(this, typeof(string), "Remark");
                TypedData.AddColumns(this, typeof(Guid), "ClosedUserID");
                TypedData.AddColumns(this, typeof(DateTime), "ClosedDate");
            }
            public DataColumn YearColumn { get { return Columns["Year"]; } }
            public DataColumn MonthColumn { get { return Columns["Month"]; } }
            public DataColumn RemarkColumn { get { return Columns["Remark"]; } }
            public DataColumn ClosedUserIDColumn { get { return Columns["ClosedUserID"]; } }
            public DataColumn ClosedDateColumn { get { return Columns["ClosedDate"]; } }
            public int Count { get { return Rows.Count; } }
            public PeriodRow this[int index] { get { return (PeriodRow)Rows[index]; } }
            public PeriodRow NewPeriodRow() { return (PeriodRow)NewRow(); }
            public void AddPeriodRow(PeriodRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new PeriodDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PeriodRow(builder); }
            protected override Type GetRowType() { return typeof(PeriodRow); }
        }

        public partial class PeriodRow : DataRow
        {
            private PeriodDataTable tablePeriod;
            internal PeriodRow(DataRowBuilder rb) : base(rb) { tablePeriod = (PeriodDataTable)Table; }
            public int Year { get { return this.Get<int>(tablePeriod.YearColumn); } set { this[tablePeriod.YearColumn] = value; } }
            public int Month { get { return this.Get<int>(tablePeriod.MonthColumn); } set { this[tablePeriod.MonthColumn] = value; } }
            public string Remark { get { return this.Get<string>(tablePeriod.RemarkColumn); } set { this[tablePeriod.RemarkColumn] = value; } }
            public Guid ClosedUserID { get { return this.Get<Guid>(tablePeriod.ClosedUserIDColumn); } set { this[tablePeriod.ClosedUserIDColumn] = value; } }
            public DateTime ClosedDate { get { return this.Get<DateTime>(tablePeriod.ClosedDateColumn); } set { this[tablePeriod.ClosedDateColumn] = value; } }
            public bool IsYearNull() { return IsNull(tablePeriod.YearColumn); }
            public void SetYearNull() { this[tablePeriod.YearColumn] = DBNull.Value; }
            public bool IsMonthNull() { return IsNull(tablePeriod.MonthColumn); }
            public void SetMonthNull() { this[tablePeriod.MonthColumn] = DBNull.Value; }
            public bool IsRemarkNull() { return IsNull(tablePeriod.RemarkColumn); }
            public void SetRemarkNull() { this[tablePeriod.RemarkColumn] = DBNull.Value; }
            public bool IsClosedUserIDNull() { return IsNull(tablePeriod.ClosedUserIDColumn); }
            public void SetClosedUserIDNull() { this[tablePeriod.ClosedUserIDColumn] = DBNull.Value; }
            public bool IsClosedDateNull() { return IsNull(tablePeriod.ClosedDateColumn); }
            public void SetClosedDateNull() { this[tablePeriod.ClosedDateColumn] = DBNull.Value; }
        }
    }
}
