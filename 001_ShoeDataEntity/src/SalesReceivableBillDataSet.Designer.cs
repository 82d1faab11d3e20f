using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class SalesReceivableBillDataSet : DataSet
    {
        [Serializable]
        public partial class SalesReceivableBillDataTable : DataTable { public SalesReceivableBillDataTable() { TableName = "SalesReceivableBill"; } }
    }
}
