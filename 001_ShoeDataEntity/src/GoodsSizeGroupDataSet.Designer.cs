using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsSizeGroupDataSet : DataSet
    {
        [Serializable]
        public partial class GoodsSizeGroupDataTable : DataTable { public GoodsSizeGroupDataTable() { TableName = "GoodsSizeGroup"; } }
    }
}
