using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class BankDataSet : DataSet
    {
        [Serializable]
        public partial class BankDataTable : DataTable { public BankDataTable() { TableName = "Bank"; } }
    }
}
