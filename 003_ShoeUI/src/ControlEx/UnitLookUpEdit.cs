/*
 * Fetches the unit table from the unit web service and binds it, showing unit names and storing
 * unit IDs, before calling the base binding.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Shoe.DataEntity;
using DevExpress.XtraEditors.Controls;

namespace Shoe.UI.ControlEx
{
    public class UnitLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            UnitDataSet.UnitDataTable dt = null;
            // Disposing the client ends the service connection once the table is fetched.
            using (Info.UnitWS.UnitServiceClient client = new Shoe.UI.Info.UnitWS.UnitServiceClient())
            {
                dt = client.GetUnit();
            }
            Properties.DataSource = dt;
            Properties.DisplayMember = "UnitName";
            Properties.ValueMember = "UnitID";

            // Only add the column when none exist, so repeated binds don't duplicate it.
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo col = new LookUpColumnInfo("UnitName", "名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                Properties.Columns.Add(col);
            }

            base.DataBind();
        }

    }
}
