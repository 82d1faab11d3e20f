using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class RepairedDataSet : DataSet
    {
        [Serializable]
        public partial class RepairedDataTable : DataTable { public RepairedDataTable() { TableName = "Repaired"; } }
    }
}
