using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class ReceivingPictureDataSet : DataSet
    {
        [Serializable]
        public partial class ReceivingPictureDataTable : DataTable { public ReceivingPictureDataTable() { TableName = "ReceivingPicture"; } }
    }
}
