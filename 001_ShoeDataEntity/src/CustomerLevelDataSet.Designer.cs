using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class CustomerLevelDataSet : DataSet
    {
        [Serializable]
        public partial class CustomerLevelDataTable : DataTable { public CustomerLevelDataTable() { TableName = "CustomerLevel"; } }
    }
}
