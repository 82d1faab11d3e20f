/*
 * Lookup editors for choosing a warehouse location come in two forms: a standalone one and a
 * repository item for grids. Both are filled from the Location table of the data set that the
 * location web service returns. They show LocationName and return LocationID. DataBind fetches a
 * new data set on each call and adds the single name column only if no columns exist yet.
 * CreateButton hides the text box and adds one extra button. Only the repository item tags that
 * button 新建 and wires it to open the location form and then rebind.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using Shoe.DataEntity;
using DevExpress.XtraEditors.Drawing;

namespace Shoe.UI.ControlEx
{
    public class LocationLookUpEdit : LookUpEditEx
    {
        /// <summary>
        /// The button gets a tooltip but no tag, and this class attaches no click handler of its
        /// own to it.
        /// </summary>
        private DevExpress.XtraEditors.Controls.EditorButton _Popup_EditorButton;
        public LocationLookUpEdit()
        { 
        }
        public void CreateButton()
        {
            // With the text editor hidden, the user cannot type a value and must pick one from the
            // dropdown.
            Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this._Popup_EditorButton = new DevExpress.XtraEditors.Controls.EditorButton();

            this._Popup_EditorButton.ToolTip = "搜索会员";

            this.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                this._Popup_EditorButton
                });
        }

        public override void DataBind()
        {
            LocationDataSet locationDS = null;
            using (Info.LocationWS.LocationServiceClient client = new Shoe.UI.Info.LocationWS.LocationServiceClient())
            {
                locationDS = client.GetLocation();
            }
            // The editor is bound to the Location table inside the returned data set, so the
            // display and value member names resolve against that table's columns.
            this.Properties.DataSource = locationDS.Location;
            this.Properties.DisplayMember = "LocationName";
            this.Properties.ValueMember = "LocationID";
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column = new LookUpColumnInfo("LocationName", "仓库名称", 20);
                this.Properties.Columns.Add(column);
            }
            base.DataBind();
        }

        protected override void OnClickButton(DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs buttonInfo)
        {
            base.OnClickButton(buttonInfo);
        }
    }

    public class LocationRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        private DevExpress.XtraEditors.Controls.EditorButton _Popup_EditorButton;

        public void CreateButton()
        {
            Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            this._Popup_EditorButton = new DevExpress.XtraEditors.Controls.EditorButton();

            this._Popup_EditorButton.ToolTip = "新建";
            this._Popup_EditorButton.Tag = "新建";

            this.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                this._Popup_EditorButton
                });
            // As in the standalone editor, each call adds one more button, and here it also adds
            // another handler subscription.
            this.ButtonClick += new ButtonPressedEventHandler(LocationRepositoryItemLookUpEdit_ButtonClick);
        }

        public override void DataBind()
        {
            LocationDataSet locationDS = null;
            using (Info.LocationWS.LocationServiceClient client = new Shoe.UI.Info.LocationWS.LocationServiceClient())
            {
                locationDS = client.GetLocation();
            }
            this.Properties.DataSource = locationDS.Location;
            this.Properties.DisplayMember = "LocationName";
            this.Properties.ValueMember = "LocationID";
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column = new LookUpColumnInfo("LocationName", "仓库名称", 20);
                this.Properties.Columns.Add(column);
            }
            base.DataBind();
        }

        private void LocationRepositoryItemLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag == (object)"新建")
            {
                Info.LocationForm form = new Info.LocationForm();
                form.ShowDialog();
                // Reloads the locations so that one added in the dialog appears in the list at once.
                DataBind();
                // Queues Tab then Shift+Tab, moving focus to the next control and back to this
                // editor after the list has been reloaded.
                SendKeys.Send("{TAB}");
                SendKeys.Send("+{TAB}");
            }
        }
    }
}
