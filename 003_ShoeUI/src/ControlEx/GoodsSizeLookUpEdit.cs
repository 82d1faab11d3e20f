/*
 * Two DevExpress lookup editors list goods sizes fetched from the goods size web service: a
 * standalone one, and a repository item for use inside grids. Both show GoodsSizeName and return
 * GoodsSizeID as the value. Each DataBind call opens a new service client, loads the whole table
 * and rebinds. The repository item can also get a 新建 button, but only after CreateButton has run;
 * clicking it opens the goods size form modally and then reloads the list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using Shoe.DataEntity;
using DevExpress.XtraEditors.Drawing;

namespace Shoe.UI.ControlEx
{
    public class GoodsSizeLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            GoodsSizeDataSet.GoodsSizeDataTable goodsSizeDT = null;
            // The client lives only for this one fetch; the using block disposes it before the
            // table is bound.
            using (Info.GoodsSizeWS.GoodsSizeServiceClient client = new Shoe.UI.Info.GoodsSizeWS.GoodsSizeServiceClient())
            {
                goodsSizeDT = client.GetGoodsSize();
            }
            this.Properties.DataSource = goodsSizeDT;
            this.Properties.DisplayMember = "GoodsSizeName";
            this.Properties.ValueMember = "GoodsSizeID";
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column = new LookUpColumnInfo("GoodsSizeName", "名称", 20);
                this.Properties.Columns.Add(column);
            }
            base.DataBind();
        }
    }

    public class GoodsSizeRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        private DevExpress.XtraEditors.Controls.EditorButton _AddNew_EditorButton;

        public void CreateButton()
        {
            this._AddNew_EditorButton = new DevExpress.XtraEditors.Controls.EditorButton();
            this._AddNew_EditorButton.ToolTip = "新建";
            this._AddNew_EditorButton.Tag = "新建";

            this.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                this._AddNew_EditorButton
                });
            // Each CreateButton call adds another button and subscribes the handler again, so
            // calling it twice gives two buttons and a doubled handler.
            this.ButtonClick += new ButtonPressedEventHandler(GoodsSizeRepositoryItemLookUpEdit_ButtonClick);
        }

        public override void DataBind()
        {
            GoodsSizeDataSet.GoodsSizeDataTable goodsSizeDT = null;
            using (Info.GoodsSizeWS.GoodsSizeServiceClient client = new Shoe.UI.Info.GoodsSizeWS.GoodsSizeServiceClient())
            {
                goodsSizeDT = client.GetGoodsSize();
            }
            this.Properties.DataSource = goodsSizeDT;
            this.Properties.DisplayMember = "GoodsSizeName";
            this.Properties.ValueMember = "GoodsSizeID";
            // The column is added only when none exist, so rebinding after the 新建 dialog does not
            // add a second name column.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column = new LookUpColumnInfo("GoodsSizeName", "名称", 20);
                this.Properties.Columns.Add(column);
            }
        }

        private void GoodsSizeRepositoryItemLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // string.Concat turns the tag into a string, and a null tag becomes empty, so only the
            // button tagged 新建 matches.
            if (string.Concat(e.Button.Tag) == "新建")
            {
                Info.GoodsSizeForm form = new Info.GoodsSizeForm();
                form.ShowDialog();
                DataBind();
                // Tab then Shift+Tab are queued to move focus to the next control and back to this
                // one after the reload.
                SendKeys.Send("{TAB}");
                SendKeys.Send("+{TAB}");
            }
        }
    }
}
