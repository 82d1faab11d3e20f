using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class PointUsingDataSet : DataSet
    {
        [Serializable]
        public partial class PointUsingDataTable : DataTable { public PointUsingDataTable() { TableName = "PointUsing"; } }
    }
}
