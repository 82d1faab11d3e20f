using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class PurchasePaymentDataSet : DataSet
    {
        [Serializable]
        public partial class QueryPurchasePayableDataTable : DataTable { public QueryPurchasePayableDataTable() { TableName = "QueryPurchasePayable"; } }
    }
}
