using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class CardDataSet : DataSet
    {
        [Serializable]
        public partial class CardDataTable : DataTable { public CardDataTable() { TableName = "Card"; } }
    }
}
