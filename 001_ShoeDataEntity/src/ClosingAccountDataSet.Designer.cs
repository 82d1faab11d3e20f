using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class ClosingAccountDataSet : DataSet
    {
        [Serializable]
        public partial class ClosingAccountDataTable : DataTable { public ClosingAccountDataTable() { TableName = "ClosingAccount"; } }
    }
}
