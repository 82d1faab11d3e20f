using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Shoe.UI.Info
{
    /// <summary>
    /// 基础资料录入: a grid on the service's table, a 新增 button that adds a row to it and a 保存
    /// button that sends the table to the service's Update and shows the table that comes back.
    /// A new row gets a new Guid in its key column, named TableName + "ID".
    /// </summary>
    public abstract class EntryGridForm : Form
    {
        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
        internal readonly Button AddButton = new Button { Text = "新增", Dock = DockStyle.Bottom };
        internal readonly Button SaveButton = new Button { Text = "保存", Dock = DockStyle.Bottom };

        protected EntryGridForm(string title)
        {
            Text = title;
            Controls.Add(Grid);
            Controls.Add(AddButton);
            Controls.Add(SaveButton);
            AddButton.Click += delegate
            {
                Run(() =>
                {
                    DataTable table = (DataTable)Grid.DataSource;
                    table.Rows.Add(table.NewRow());
                    Grid.CurrentCell = Grid.Rows[Grid.Rows.Count - 1].Cells[Grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index];
                    Grid.Focus();
                });
            };
            SaveButton.Click += delegate
            {
                Run(() =>
                {
                    Grid.EndEdit();
                    BindingContext[Grid.DataSource].EndCurrentEdit();
                    Bind(SaveTable((DataTable)Grid.DataSource));
                });
            };
        }

        protected abstract DataTable LoadTable();
        protected abstract DataTable SaveTable(DataTable table);

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Run(() => Bind(LoadTable()));
        }

        void Bind(DataTable table)
        {
            string key = table.TableName + "ID";
            table.TableNewRow += (sender, e) => e.Row[key] = Guid.NewGuid();
            Grid.DataSource = table;
            if (Grid.Columns.Contains(key)) Grid.Columns[key].Visible = false;
        }

        void Run(Action action)
        {
            try { action(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
