using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class ReasonDataSet : DataSet
    {
        [Serializable]
        public partial class ReasonDataTable : DataTable { public ReasonDataTable() { TableName = "Reason"; } }
    }
}
