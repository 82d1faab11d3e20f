/*
 * Loads the specification table from the specification web service into this DevExpress lookup
 * editor, showing SpecificationName and keeping SpecificationID as the edit value, then runs the
 * base DataBind. The service client is disposed before binding, so only the returned table stays
 * in use.
 */
namespace Shoe.UI.ControlEx
{
    public class SpecificationLookUpEdit : LookUpEditEx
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

            // The name column is added only when no columns exist yet, so calling DataBind again
            // reloads the data without adding a second column.
            if (this.Properties.Columns.Count == 0)
            {
                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SpecificationName", "名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(col);
            }
            base.DataBind();
        }
    }
}
