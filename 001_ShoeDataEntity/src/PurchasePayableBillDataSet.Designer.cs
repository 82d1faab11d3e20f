using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class PurchasePayableBillDataSet : DataSet
    {
        [Serializable]
        public partial class PurchasePayableBillDataTable : DataTable { public PurchasePayableBillDataTable() { TableName = "PurchasePayableBill"; } }
    }
}
