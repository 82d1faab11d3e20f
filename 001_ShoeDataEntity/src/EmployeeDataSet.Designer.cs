using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class EmployeeDataSet : DataSet
    {
        [Serializable]
        public partial class EmployeeDataTable : DataTable { public EmployeeDataTable() { TableName = "Employee"; } }
    }
}
