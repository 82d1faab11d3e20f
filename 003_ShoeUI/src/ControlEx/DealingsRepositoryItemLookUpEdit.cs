/*
 * Provides a grid-cell lookup editor over dealings records fetched from the DealingsService web
 * service, with DealingsID as the stored value. DataBind shows names in the edit box and
 * DataBindNumber shows numbers; both replace the data source on each call and add the name column
 * only once. CreateButton adds a "新建" button whose click opens a new-dealings dialog and then
 * rebinds so the new record can be picked.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using Shoe.UI.Info;
using Shoe.DataEntity;
using Shoe.UI.Main;
using System.Windows.Forms;

namespace Shoe.UI.ControlEx
{
    public class DealingsRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        private EditorButton _AddNew_EditorButton;

        /// <summary>
        /// 描述：创建新建按钮
        /// </summary>
        public void CreateButton()
        {
            this._AddNew_EditorButton = new EditorButton();
            this._AddNew_EditorButton.ToolTip = "新建";
            this._AddNew_EditorButton.Tag = "新建";
            // Each call adds another button and another ButtonClick subscription, so after two
            // calls one click runs the handler twice.
            this.Buttons.AddRange(new [] { this._AddNew_EditorButton });
            this.ButtonClick += new ButtonPressedEventHandler(DealingsRepositoryItemLookUpEdit_ButtonClick);
        }

        private void DealingsRepositoryItemLookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // string.Concat turns a null Tag into an empty string, so untagged buttons are ignored
            // instead of throwing.
            if (string.Concat(e.Button.Tag) == "新建")
            {
                // Opens the form in New mode with a fresh Guid; ShowDialog blocks until it closes,
                // and DataBind then reloads whatever the dialog result was.
                DealingsDocForm dealingsDocForm = new DealingsDocForm(Guid.NewGuid(), DocEditMode.New);
                dealingsDocForm.ShowDialog();
                DataBind();

                // Tab then Shift+Tab moves focus off the editor and back onto it.
                SendKeys.Send("{TAB}");
                SendKeys.Send("+{TAB}");
            }
        }

        /// <summary>
        /// 描述：重载绑定数据
        /// </summary>
        public override void DataBind()
        {
            DealingsDataSet.DealingsDataTable dealingsDataTable = null;

            using (Info.DealingsWS.DealingsServiceClient service = new Info.DealingsWS.DealingsServiceClient())
            {
                dealingsDataTable = service.GetDealings();
            }

            //重新绑定数据源
            Properties.DataSource = dealingsDataTable;
            Properties.DisplayMember = "DealingsName";
            Properties.ValueMember = "DealingsID";

            //设置显示列
            if (Properties.Columns.Count == 0)
            {
                // Guarded so that repeated rebinds, such as one after each new record, do not
                // stack duplicate name columns.
                LookUpColumnInfo column = new LookUpColumnInfo("DealingsName", "名称", 20);
                Properties.Columns.Add(column);
            }

            base.DataBind();
        }
        
        /// <summary>
        /// 描述：按编号绑定数据
        /// </summary>
        public void DataBindNumber()
        {
            DealingsDataSet.DealingsDataTable dealingsDataTable = null;

            using (Info.DealingsWS.DealingsServiceClient service = new Info.DealingsWS.DealingsServiceClient())
            {
                dealingsDataTable = service.GetDealings();
            }

            //重新绑定数据源
            Properties.DataSource = dealingsDataTable;
            Properties.DisplayMember = "DealingsNumber";
            Properties.ValueMember = "DealingsID";

            //设置显示列
            if (Properties.Columns.Count == 0)
            {
                // The dropdown still lists names while the edit box shows the number; if DataBind
                // ran first, its column already exists and none is added here.
                LookUpColumnInfo column = new LookUpColumnInfo("DealingsName", "名称", 20);
                Properties.Columns.Add(column);
            }

            base.DataBind();
        }
    }
}
