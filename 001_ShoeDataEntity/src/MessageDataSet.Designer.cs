using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class MessageDataSet : DataSet
    {
        [Serializable]
        public partial class MessageDataTable : DataTable { public MessageDataTable() { TableName = "Message"; } }
    }
}
