using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class RepairPartDataSet : DataSet
    {
        [Serializable]
        public partial class RepairPartDataTable : DataTable { public RepairPartDataTable() { TableName = "RepairPart"; } }
    }
}
