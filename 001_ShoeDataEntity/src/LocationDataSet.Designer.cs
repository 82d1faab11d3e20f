using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class LocationDataSet : DataSet
    {
        public LocationDataSet() { DataSetName = "LocationDataSet"; Tables.Add(new LocationDataTable()); }
        public LocationDataTable Location { get { return (LocationDataTable)Tables["Location"]; } }

        [Serializable]
        public partial class LocationDataTable : TypedTableBase<LocationRow>
        {
            public LocationDataTable()
            {
                TableName = "Location";
                TypedData.AddColumns(this, typeof(Guid), "LocationID");
                TypedData.AddColumns(this, typeof(string), "LocationName");
                PrimaryKey = new[] { LocationIDColumn };
            }
            public DataColumn LocationIDColumn { get { return Columns["LocationID"]; } }
            public DataColumn LocationNameColumn { get { return Columns["LocationName"]; } }
            public int Count { get { return Rows.Count; } }
            public LocationRow this[int index] { get { return (LocationRow)Rows[index]; } }
            public LocationRow NewLocationRow() { return (LocationRow)NewRow(); }
            public void AddLocationRow(LocationRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new LocationDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LocationRow(builder); }
            protected override Type GetRowType() { return typeof(LocationRow); }
        }

        public partial class LocationRow : DataRow
        {
            private LocationDataTable tableLocation;
            internal LocationRow(DataRowBuilder rb) : base(rb) { tableLocation = (LocationDataTable)Table; }
            public Guid LocationID { get { return (Guid)this[tableLocation.LocationIDColumn]; } set { this[tableLocation.LocationIDColumn] = value; } }
            public string LocationName { get { return this.Get<string>(tableLocation.LocationNameColumn); } set { this[tableLocation.LocationNameColumn] = value; } }
            public bool IsLocationNameNull() { return IsNull(tableLocation.LocationNameColumn); }
            public void SetLocationNameNull() { this[tableLocation.LocationNameColumn] = DBNull.Value; }
        }
    }
}
