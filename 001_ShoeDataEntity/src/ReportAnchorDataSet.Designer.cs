using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class ReportAnchorDataSet : DataSet
    {
        [Serializable]
        public partial class ReportAnchorDataTable : DataTable { public ReportAnchorDataTable() { TableName = "ReportAnchor"; } }
    }
}
