using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsCategoryDataSet : DataSet
    {
        [Serializable]
        public partial class GoodsCategoryDataTable : DataTable { public GoodsCategoryDataTable() { TableName = "GoodsCategory"; } }
    }
}
