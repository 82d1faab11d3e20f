using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class PermissionDataSet : DataSet
    {
        [Serializable]
        public partial class PermissionDataTable : DataTable { public PermissionDataTable() { TableName = "Permission"; } }
        [Serializable]
        public partial class UserInRoleDataTable : DataTable { public UserInRoleDataTable() { TableName = "UserInRole"; } }
    }
}
