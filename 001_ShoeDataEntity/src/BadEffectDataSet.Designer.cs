using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class BadEffectDataSet : DataSet
    {
        [Serializable]
        public partial class BadEffectDataTable : DataTable { public BadEffectDataTable() { TableName = "BadEffect"; } }
    }
}
