using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class SalesReceiptDataSet : DataSet
    {
        [Serializable]
        public partial class QuerySalesReceivableDataTable : DataTable { public QuerySalesReceivableDataTable() { TableName = "QuerySalesReceivable"; } }
    }
}
