using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class EventDataSet : DataSet { }
}
