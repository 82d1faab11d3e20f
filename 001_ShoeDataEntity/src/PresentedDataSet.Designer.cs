using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class PresentedDataSet : DataSet
    {
        [Serializable]
        public partial class PresentedDataTable : DataTable { public PresentedDataTable() { TableName = "Presented"; } }
    }
}
