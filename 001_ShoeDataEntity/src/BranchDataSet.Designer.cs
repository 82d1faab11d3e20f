using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class BranchDataSet : DataSet
    {
        [Serializable]
        public partial class BranchDataTable : DataTable { public BranchDataTable() { TableName = "Branch"; } }
    }
}
