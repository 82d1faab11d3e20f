using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class ServiceTypeDataSet : DataSet
    {
        [Serializable]
        public partial class ServiceTypeDataTable : DataTable { public ServiceTypeDataTable() { TableName = "ServiceType"; } }
    }
}
