/*
 * Backs EntryGridForm with the size service: LoadTable fetches the sizes, and SaveTable sends the
 * edited table and returns the service's answer. Each call uses a client that is disposed
 * afterwards.
 */
using System.Data;
using Shoe.DataEntity;

namespace Shoe.UI.Info
{
    /// <summary>
    /// 尺码
    /// </summary>
    public class GoodsSizeForm : EntryGridForm
    {
        public GoodsSizeForm() : base("尺码") { }

        protected override DataTable LoadTable()
        {
            using (GoodsSizeWS.GoodsSizeServiceClient client = new GoodsSizeWS.GoodsSizeServiceClient())
                return client.GetGoodsSize();
        }

        protected override DataTable SaveTable(DataTable table)
        {
            // Only the typed size table that LoadTable returns passes this cast; any other
            // DataTable throws InvalidCastException.
            using (GoodsSizeWS.GoodsSizeServiceClient client = new GoodsSizeWS.GoodsSizeServiceClient())
                return client.Update((GoodsSizeDataSet.GoodsSizeDataTable)table);
        }
    }
}
