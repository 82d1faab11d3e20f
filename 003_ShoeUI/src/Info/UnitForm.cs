/*
 * Backs EntryGridForm with the unit service, loading the typed unit table and saving it back. Each
 * call goes through a client that is disposed on return.
 */
using System.Data;
using Shoe.DataEntity;

namespace Shoe.UI.Info
{
    /// <summary>
    /// 计量单位
    /// </summary>
    public class UnitForm : EntryGridForm
    {
        public UnitForm() : base("计量单位") { }

        protected override DataTable LoadTable()
        {
            using (UnitWS.UnitServiceClient client = new UnitWS.UnitServiceClient())
                return client.GetUnit();
        }

        protected override DataTable SaveTable(DataTable table)
        {
            // Only the typed unit table passes this cast.
            using (UnitWS.UnitServiceClient client = new UnitWS.UnitServiceClient())
                return client.Update((UnitDataSet.UnitDataTable)table);
        }
    }
}
