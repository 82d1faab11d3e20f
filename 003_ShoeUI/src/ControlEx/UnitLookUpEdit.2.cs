/*
 * Lookup editors that fill their drop-down lists from web service calls: units for a grid
 * repository item and dealings for a standalone editor. Each bind fetches a fresh table and binds
 * it with an ID column as the value. It adds a single name column only when the editor has no
 * columns yet. For units, CreateButton adds an extra button whose click opens the unit form
 * modally and then rebinds, so a unit created there can be picked at once.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Shoe.UI.Info;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;

namespace Shoe.UI.ControlEx
{
    public class UnitRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        EditorButton _AddNew_EditorButton;

        public void CreateButton()
        {
            _AddNew_EditorButton = new EditorButton();
            _AddNew_EditorButton.ToolTip = "新建";
            _AddNew_EditorButton.Tag = "新建";

            this.Properties.Buttons.AddRange(new EditorButton[] { _AddNew_EditorButton });
            this.ButtonClick += new ButtonPressedEventHandler(GoodsRepositoryItemLookUpEdit_ButtonClick);
        }

        public override void DataBind()
        {
            DataEntity.UnitDataSet.UnitDataTable dt = null;
            // The client is disposed when the using block ends, before binding; only the returned
            // table is kept.
            using (Shoe.UI.Info.UnitWS.UnitServiceClient client = new Shoe.UI.Info.UnitWS.UnitServiceClient())
            {
                dt = client.GetUnit();
            }
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "UnitName";
            this.Properties.ValueMember = "UnitID";
            // Checking the count lets DataBind run again, as it does after the form closes,
            // without adding a second name column.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo Col = new LookUpColumnInfo("UnitName", "名称");
                this.Properties.Columns.Add(Col);
            }
        }

        void GoodsRepositoryItemLookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // string.Concat turns a null Tag into an empty string, so buttons whose Tag is null
            // fall through without an exception.
            if (string.Concat(e.Button.Tag) == "新建")
            {
                UnitForm frm = new UnitForm();
                frm.ShowDialog();
                DataBind();
                // Tab then Shift+Tab moves focus out of the editor and back into it.
                SendKeys.Send("{TAB}");
                SendKeys.Send("+{TAB}");
            }
        }
    }

    public class DealingsLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            DataEntity.DealingsDataSet.DealingsDataTable dt = null;
            using (Shoe.UI.Info.DealingsWS.DealingsServiceClient client = new Shoe.UI.Info.DealingsWS.DealingsServiceClient())
            {
                dt = client.GetDealings();
            }
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "DealingsName";
            this.Properties.ValueMember = "DealingsID";
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo Col = new LookUpColumnInfo("DealingsName", "名称");
                this.Properties.Columns.Add(Col);
            }
            // Unlike the unit item, the dealings editor calls the base DataBind after its own
            // binding.
            base.DataBind();
        }
        /// <summary>
        /// Binds the same dealings table as DataBind but shows DealingsNumber in the edit box,
        /// while the drop-down column still lists DealingsName and the value stays DealingsID.
        /// </summary>
        public void DataBindNumber()
        {
            DataEntity.DealingsDataSet.DealingsDataTable dt = null;
            using (Shoe.UI.Info.DealingsWS.DealingsServiceClient client = new Shoe.UI.Info.DealingsWS.DealingsServiceClient())
            {
                dt = client.GetDealings();
            }
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "DealingsNumber";
            this.Properties.ValueMember = "DealingsID";
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo Col = new LookUpColumnInfo("DealingsName", "名称");
                this.Properties.Columns.Add(Col);
            }
            base.DataBind();
        }

    }
}
