using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class BrandDataSet : DataSet
    {
        [Serializable]
        public partial class BrandDataTable : DataTable { public BrandDataTable() { TableName = "Brand"; } }
    }
}
