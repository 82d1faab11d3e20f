using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class AttachmentDataSet : DataSet
    {
        [Serializable]
        public partial class AttachmentDataTable : DataTable { public AttachmentDataTable() { TableName = "Attachment"; } }
    }
}
