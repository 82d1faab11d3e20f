using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class ConditionDataSet : DataSet
    {
        [Serializable]
        public partial class ConditionDataTable : DataTable { public ConditionDataTable() { TableName = "Condition"; } }
    }
}
