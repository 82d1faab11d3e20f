/*
 * Fills this repository lookup item with the specification table from the specification web
 * service, displaying SpecificationName and storing SpecificationID, then calls the base DataBind.
 * The service client is disposed as soon as the table has been fetched, before it is bound.
 */
namespace Shoe.UI.ControlEx
{
    public class SpecificationRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        /// <summary>
        /// 数据绑定
        /// </summary>
        public override void DataBind()
        {
            Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable dt = null;
            using (Info.SpecificationWS.SpecificationServiceClient client = new Info.SpecificationWS.SpecificationServiceClient())
            {
                dt = client.GetSpecification();
            }
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "SpecificationName";
            this.Properties.ValueMember = "SpecificationID";

            // The column is added only when the item has none, so repeated DataBind calls refresh
            // the data without stacking up duplicate name columns.
            if (this.Properties.Columns.Count == 0)
            {
                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SpecificationName", "名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(col);
            }
            base.DataBind();
        }
    }
}
