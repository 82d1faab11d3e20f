/*
 * Four text boxes, one per FieldCaptions pair, are bound to columns of the Dealings table held in
 * _dealingsDS. OnLoad fills that field through Bind and Save reads it, so saving depends on a set
 * having been bound first. Both paths go through Run, which turns any exception into an error box
 * instead of letting it leave the event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Shoe.DataEntity;
using Shoe.UI.Main;

namespace Shoe.UI.Info
{
    /// <summary>
    /// 往来单位: one dealings record. New makes a row with the given ID and the next number from
    /// the service; the other modes show the stored row. 保存 sends it to Update and shows the
    /// message when there is one, otherwise the row as stored.
    /// </summary>
    public class DealingsDocForm : Form
    {
        /// <summary>
        /// Column 0 is the Dealings column a box binds to and its Fields key; column 1 is the label
        /// text. Adding a pair adds a box and a layout row.
        /// </summary>
        static readonly string[,] FieldCaptions = { { "DealingsNumber", "编号" }, { "DealingsName", "名称" }, { "DealingsMan", "联系人" }, { "DealingsPhone", "电话" } };

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each column name in FieldCaptions must be
        /// unique.
        /// </summary>
        internal readonly Dictionary<string, TextBox> Fields = new Dictionary<string, TextBox>();
        internal readonly Button SaveButton = new Button { Text = "保存", Dock = DockStyle.Bottom };
        readonly Guid _dealingsID;
        readonly DocEditMode _editMode;
        /// <summary>
        /// Set only by Bind; null until a load succeeds, and then Save's first line throws, which
        /// Run reports.
        /// </summary>
        DealingsDataSet _dealingsDS;

        public DealingsDocForm(Guid dealingsID, DocEditMode editMode)
        {
            _dealingsID = dealingsID;
            _editMode = editMode;
            Text = "往来单位";
            ClientSize = new System.Drawing.Size(320, 160);
            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2 };
            // GetLength(0) counts the pairs, 4 here; pair i fills layout row i, caption in cell 0
            // and box in cell 1.
            for (int i = 0; i < FieldCaptions.GetLength(0); i++)
            {
                TextBox box = new TextBox { Width = 220 };
                Fields.Add(FieldCaptions[i, 0], box);
                panel.Controls.Add(new Label { Text = FieldCaptions[i, 1], AutoSize = true, Anchor = AnchorStyles.Left }, 0, i);
                panel.Controls.Add(box, 1, i);
            }
            Controls.Add(panel);
            Controls.Add(SaveButton);
            SaveButton.Click += delegate { Run(Save); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Run(() =>
            {
                using (DealingsWS.DealingsServiceClient client = new DealingsWS.DealingsServiceClient())
                {
                    // Any mode but New shows the stored set fetched by _dealingsID; the return
                    // skips building a row.
                    if (_editMode != DocEditMode.New)
                    {
                        Bind(client.GetDealingsByDealingsID(_dealingsID));
                        return;
                    }
                    // The new row takes the caller's ID as its key and the service's next number;
                    // other columns keep their defaults.
                    DealingsDataSet ds = new DealingsDataSet();
                    DealingsDataSet.DealingsRow row = ds.Dealings.NewDealingsRow();
                    row.DealingsID = _dealingsID;
                    row.DealingsNumber = client.GetNextDealingsNumber();
                    ds.Dealings.AddDealingsRow(row);
                    Bind(ds);
                }
            });
        }

        void Bind(DealingsDataSet ds)
        {
            _dealingsDS = ds;
            foreach (KeyValuePair<string, TextBox> field in Fields)
            {
                // Clearing first matters: adding a second Text binding to the same box throws.
                field.Value.DataBindings.Clear();
                // OnPropertyChanged writes each keystroke into the current row of ds.Dealings.
                field.Value.DataBindings.Add("Text", ds.Dealings, field.Key, false, DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        void Save()
        {
            // Commits the pending row edit so the latest text is in _dealingsDS before sending.
            BindingContext[_dealingsDS.Dealings].EndCurrentEdit();
            string message;
            DealingsDataSet saved;
            using (DealingsWS.DealingsServiceClient client = new DealingsWS.DealingsServiceClient())
            {
                saved = client.Update(out message, _dealingsDS);
            }
            // A null or empty message means success, so the form rebinds to the returned set and
            // later saves send that one. Otherwise the unsaved set stays bound.
            if (string.IsNullOrEmpty(message)) Bind(saved);
            else MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        void Run(Action action)
        {
            try { action(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
