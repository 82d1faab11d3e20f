using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class StatusDataSet : DataSet
    {
        [Serializable]
        public partial class StatusDataTable : DataTable { public StatusDataTable() { TableName = "Status"; } }
    }
}
