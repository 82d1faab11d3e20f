using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class DeliverTypeDataSet : DataSet
    {
        [Serializable]
        public partial class DeliverTypeDataTable : DataTable { public DeliverTypeDataTable() { TableName = "DeliverType"; } }
    }
}
