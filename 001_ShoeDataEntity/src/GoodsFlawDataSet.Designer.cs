using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsFlawDataSet : DataSet
    {
        [Serializable]
        public partial class GoodsFlawDataTable : DataTable { public GoodsFlawDataTable() { TableName = "GoodsFlaw"; } }
    }
}
