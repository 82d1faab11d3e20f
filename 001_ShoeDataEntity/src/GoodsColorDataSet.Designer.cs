using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class GoodsColorDataSet : DataSet
    {
        [Serializable]
        public partial class GoodsColorDataTable : DataTable { public GoodsColorDataTable() { TableName = "GoodsColor"; } }
    }
}
