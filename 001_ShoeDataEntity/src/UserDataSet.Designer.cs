using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class UserDataSet : DataSet
    {
        [Serializable]
        public partial class UserDataTable : DataTable { public UserDataTable() { TableName = "User"; } }
        [Serializable]
        public partial class UserRowSourceDataTable : DataTable { public UserRowSourceDataTable() { TableName = "UserRowSource"; } }
    }
}
