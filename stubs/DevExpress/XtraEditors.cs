// Stands in for the DevExpress editors (XtraEditors, Repository, Controls, Drawing, Utils, Data): only what the shop client calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum FormatType { None }
    public enum HorzAlignment { Default }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>HideTextEditor: the value can only be chosen from the list.</summary>
    public enum TextEditStyles { Standard, HideTextEditor }

    public class EditorButton
    {
        public string ToolTip { get; set; }
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        readonly RepositoryItemLookUpEdit _owner;
        internal EditorButtonCollection(RepositoryItemLookUpEdit owner) { _owner = owner; }
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); _owner.OnChanged(); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>A column of the drop-down list: the row field it shows.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 20) { }
        /// <summary>
        /// Caption and width are dropped in this stub, so the list has no header and no column
        /// widths; DevExpress keeps both as the column's Caption and Width.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Visible = true; }
        /// <summary>
        /// Format, alignment and sort order are ignored here, and only visibility is kept;
        /// DevExpress applies each of them to the column.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, Utils.FormatType formatType, string formatString,
            bool visible, Utils.HorzAlignment alignment, Data.ColumnSortOrder sortOrder) : this(fieldName, caption, width) { Visible = visible; }
        public string FieldName { get; private set; }
        public bool Visible { get; private set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        readonly RepositoryItemLookUpEdit _owner;
        internal LookUpColumnInfoCollection(RepositoryItemLookUpEdit owner) { _owner = owner; }
        protected override void InsertItem(int index, LookUpColumnInfo item) { base.InsertItem(index, item); _owner.OnChanged(); }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class EditorButtonObjectInfoArgs
    {
        public EditorButtonObjectInfoArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of a look-up editor, shared by every editor it creates (as a grid does for its cells).</summary>
    public class RepositoryItemLookUpEdit : Component
    {
        object _dataSource;
        string _displayMember, _valueMember, _nullText = "(无)"; // until a picker's set-up clears it
        TextEditStyles _textEditStyle;
        internal event Action Changed;

        public RepositoryItemLookUpEdit()
        {
            Columns = new LookUpColumnInfoCollection(this);
            Buttons = new EditorButtonCollection(this);
        }

        public object DataSource { get { return _dataSource; } set { _dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return _displayMember; } set { _displayMember = value; OnChanged(); } }
        public string ValueMember { get { return _valueMember; } set { _valueMember = value; OnChanged(); } }
        public string NullText { get { return _nullText; } set { _nullText = value; OnChanged(); } }
        public TextEditStyles TextEditStyle { get { return _textEditStyle; } set { _textEditStyle = value; OnChanged(); } }
        public LookUpColumnInfoCollection Columns { get; private set; }
        public EditorButtonCollection Buttons { get; private set; }
        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>An editor working on this item: its buttons raise this item's ButtonClick.</summary>
        public LookUpEdit CreateEditor() { return new LookUpEdit(this); }

        internal void OnChanged() { if (Changed != null) Changed(); }
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { if (ButtonClick != null) ButtonClick(sender, e); }
    }
}

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // This stub shows the plain Windows Forms message box, unlike DevExpress, which shows
            // its own skinned dialog.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>
    /// A drop-down of the rows of Properties.DataSource: the box shows the DisplayMember of the chosen
    /// row (NullText when none), the list shows the Columns, EditValue is the chosen row's ValueMember.
    /// Each Properties.Buttons entry is a Button beside the box; its Click goes through OnClickButton.
    /// </summary>
    public class LookUpEdit : UserControl
    {
        sealed class Row
        {
            public object Value;
            public string Text, Line;
            public override string ToString() { return Text; }
        }

        /// <summary>
        /// The list is a Windows Forms ComboBox drawn by DrawRow rather than the DevExpress pop-up
        /// grid, so each row's visible columns are joined into one line of text.
        /// </summary>
        readonly ComboBox _box = new ComboBox { Dock = DockStyle.Fill, DrawMode = DrawMode.OwnerDrawFixed };
        readonly List<Button> _buttons = new List<Button>();
        object _editValue;
        bool _filling;

        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }

        internal LookUpEdit(RepositoryItemLookUpEdit properties)
        {
            Properties = properties;
            Controls.Add(_box);
            Height = _box.Height + 2; // a Button needs a little more than the box to show its text
            _box.DrawItem += DrawRow;
            _box.SelectedIndexChanged += delegate { if (!_filling && _box.SelectedIndex >= 0) _editValue = ((Row)_box.SelectedItem).Value; };
            _box.TextChanged += delegate
            {
                if (_filling || _box.DropDownStyle != ComboBoxStyle.DropDown) return;
                int i = _box.FindStringExact(_box.Text);
                _editValue = i < 0 ? null : ((Row)_box.Items[i]).Value;
            };
            properties.Changed += Rebuild;
            Rebuild();
        }

        public RepositoryItemLookUpEdit Properties { get; private set; }

        public object EditValue
        {
            get { return _editValue; }
            set { _editValue = value; ShowValue(); }
        }

        protected virtual void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(buttonInfo.Button));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Properties.Changed -= Rebuild;
            base.Dispose(disposing);
        }

        void Rebuild()
        {
            _filling = true;
            _box.DropDownStyle = Properties.TextEditStyle == TextEditStyles.HideTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            _box.Items.Clear();
            IList list = Properties.DataSource == null ? null : ListBindingHelper.GetList(Properties.DataSource) as IList;
            if (list != null)
            {
                PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(list);
                foreach (object item in list)
                {
                    Row row = new Row { Value = Field(fields, item, Properties.ValueMember), Text = Convert.ToString(Field(fields, item, Properties.DisplayMember)) };
                    List<string> cells = new List<string>();
                    foreach (LookUpColumnInfo column in Properties.Columns)
                        if (column.Visible) cells.Add(Convert.ToString(Field(fields, item, column.FieldName)));
                    row.Line = cells.Count == 0 ? row.Text : string.Join("    ", cells);
                    _box.Items.Add(row);
                }
            }
            _filling = false;
            ShowValue();
            // Buttons are only ever added, so only the new entries get a Button.
            for (int i = _buttons.Count; i < Properties.Buttons.Count; i++)
            {
                EditorButton editorButton = Properties.Buttons[i];
                // Here the ToolTip becomes the button's caption ("..." when unset), whereas in
                // DevExpress ToolTip is only the hint shown on hover.
                Button button = new Button { Text = editorButton.ToolTip ?? "...", Dock = DockStyle.Right, Tag = editorButton };
                button.Width = TextRenderer.MeasureText(button.Text, button.Font).Width + 16;
                button.Click += delegate { OnClickButton(new EditorButtonObjectInfoArgs(editorButton)); };
                _buttons.Add(button);
                Controls.Add(button);
            }
        }

        static object Field(PropertyDescriptorCollection fields, object item, string name)
        {
            PropertyDescriptor field = string.IsNullOrEmpty(name) ? null : fields.Find(name, true);
            object value = field == null ? item : field.GetValue(item);
            return value == DBNull.Value ? null : value;
        }

        void ShowValue()
        {
            _filling = true;
            int index = -1;
            for (int i = 0; i < _box.Items.Count && index < 0; i++)
                if (Equals(((Row)_box.Items[i]).Value, _editValue)) index = i;
            _box.SelectedIndex = index;
            if (index < 0 && _box.DropDownStyle == ComboBoxStyle.DropDown) _box.Text = Properties.NullText;
            _filling = false;
            _box.Invalidate();
        }

        void DrawRow(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            string text = e.Index < 0 ? Properties.NullText
                : (e.State & DrawItemState.ComboBoxEdit) != 0 ? ((Row)_box.Items[e.Index]).Text : ((Row)_box.Items[e.Index]).Line;
            TextRenderer.DrawText(e.Graphics, text, e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
        }
    }
}
