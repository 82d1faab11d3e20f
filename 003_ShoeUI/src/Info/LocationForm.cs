/*
 * Backs EntryGridForm with the location service, showing and saving the Location table of a
 * LocationDataSet through a client made for each call.
 */
using System.Data;
using Shoe.DataEntity;

namespace Shoe.UI.Info
{
    /// <summary>
    /// 仓库
    /// </summary>
    public class LocationForm : EntryGridForm
    {
        public LocationForm() : base("仓库") { }

        protected override DataTable LoadTable()
        {
            using (LocationWS.LocationServiceClient client = new LocationWS.LocationServiceClient())
                return client.GetLocation().Location;
        }

        protected override DataTable SaveTable(DataTable table)
        {
            // Update takes the table's whole owning DataSet, and the Location table of the set it
            // returns becomes the result.
            using (LocationWS.LocationServiceClient client = new LocationWS.LocationServiceClient())
                return client.Update((LocationDataSet)table.DataSet).Location;
        }
    }
}
