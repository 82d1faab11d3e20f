/*
 * Checks the lookup pickers and the entry forms behind them against the shared server data.
 * Pickers maps each picker kind to a factory that binds it as a caller would.
 * PickerListsServerRows compares the bound members and columns with expected ones and looks for a
 * stored row. Opened runs an action while a timer catches, fills and closes each form that
 * appears, and Fill types a name into an entry form and saves it. Together they click a picker's
 * new-record button and use the entry forms without a user. The stored result is then read back
 * through freshly bound pickers or new form instances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Shoe.UI.ControlEx;
using Shoe.UI.Info;
using Shoe.UI.Main;
using Xunit;

namespace Shoe.Tests
{
    [Collection("Server")]
    public class PickerAndFormTests
    {
        /// <summary>
        /// "T" plus the first 8 hex digits of a new GUID, so a name found after a save can be told
        /// apart from stored rows and from earlier runs.
        /// </summary>
        static string Unique() { return "T" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        static List<string> Names(object table, string column)
        {
            // Concatenating with "" turns each cell into a string, so DBNull and null become an
            // empty string instead of throwing.
            return ((DataTable)table).Rows.Cast<DataRow>().Select(row => row[column] + "").ToList();
        }

        /// <summary>
        /// Binds a control or a repository item twice and returns the repository item whose
        /// DisplayMember, ValueMember and Columns get checked. For a control this is its
        /// Properties.
        /// </summary>
        static RepositoryItemLookUpEdit Twice(LookUpEditEx picker) { picker.DataBind(); picker.DataBind(); return picker.Properties; }
        static RepositoryItemLookUpEdit Twice(RepositoryItemLookUpEditEx item) { item.DataBind(); item.DataBind(); return item; }

        // Each picker bound as a caller binds it; twice, so that a rebind would show a second column.
        static readonly Dictionary<string, Func<RepositoryItemLookUpEdit>> Pickers = new Dictionary<string, Func<RepositoryItemLookUpEdit>>
        {
            { "PaymentMethodLookUpEdit", () => Twice(new PaymentMethodLookUpEdit()) },
            // UnitLookUpEdit and GoodsSizeLookUpEdit add their column on every DataBind, so they are bound once.
            { "UnitLookUpEdit", () => { UnitLookUpEdit p = new UnitLookUpEdit(); p.DataBind(); return p.Properties; } },
            { "DealingsLookUpEdit", () => Twice(new DealingsLookUpEdit()) },
            { "DealingsLookUpEdit.DataBindNumber", () => { DealingsLookUpEdit p = new DealingsLookUpEdit(); p.DataBindNumber(); p.DataBindNumber(); return p.Properties; } },
            { "LocationLookUpEdit", () => Twice(new LocationLookUpEdit()) },
            { "SpecificationLookUpEdit", () => Twice(new SpecificationLookUpEdit()) },
            { "GoodsSizeLookUpEdit", () => { GoodsSizeLookUpEdit p = new GoodsSizeLookUpEdit(); p.DataBind(); return p.Properties; } },
            { "PaymentMethodRepositoryItemLookUpEdit", () => Twice(new PaymentMethodRepositoryItemLookUpEdit()) },
            { "UnitRepositoryItemLookUpEdit", () => Twice(new UnitRepositoryItemLookUpEdit()) },
            { "DealingsRepositoryItemLookUpEdit", () => Twice(new DealingsRepositoryItemLookUpEdit()) },
            { "DealingsRepositoryItemLookUpEdit.DataBindNumber", () => { DealingsRepositoryItemLookUpEdit p = new DealingsRepositoryItemLookUpEdit(); p.DataBindNumber(); p.DataBindNumber(); return p; } },
            { "LocationRepositoryItemLookUpEdit", () => Twice(new LocationRepositoryItemLookUpEdit()) },
            { "SpecificationRepositoryItemLookUpEdit", () => Twice(new SpecificationRepositoryItemLookUpEdit()) },
            { "GoodsSizeRepositoryItemLookUpEdit", () => Twice(new GoodsSizeRepositoryItemLookUpEdit()) },
        };

        /// <summary>
        /// Each row gives the Pickers key, the expected DisplayMember and ValueMember, the field
        /// name of the one visible column, and a display value that must already be stored. With
        /// DataBindNumber the display member is the number, but the visible column stays the name.
        /// </summary>
        [Theory]
        [InlineData("PaymentMethodLookUpEdit", "PaymentMethodName", "PaymentMethodID", "PaymentMethodName", "现金")]
        [InlineData("UnitLookUpEdit", "UnitName", "UnitID", "UnitName", "双")]
        [InlineData("DealingsLookUpEdit", "DealingsName", "DealingsID", "DealingsName", "城东批发部")]
        [InlineData("DealingsLookUpEdit.DataBindNumber", "DealingsNumber", "DealingsID", "DealingsName", "DL202610010001")]
        [InlineData("LocationLookUpEdit", "LocationName", "LocationID", "LocationName", "仓库")]
        [InlineData("SpecificationLookUpEdit", "SpecificationName", "SpecificationID", "SpecificationName", "宽楦")]
        [InlineData("GoodsSizeLookUpEdit", "GoodsSizeName", "GoodsSizeID", "GoodsSizeName", "39")]
        [InlineData("PaymentMethodRepositoryItemLookUpEdit", "PaymentMethodName", "PaymentMethodID", "PaymentMethodName", "银行卡")]
        [InlineData("UnitRepositoryItemLookUpEdit", "UnitName", "UnitID", "UnitName", "件")]
        [InlineData("DealingsRepositoryItemLookUpEdit", "DealingsName", "DealingsID", "DealingsName", "城东批发部")]
        [InlineData("DealingsRepositoryItemLookUpEdit.DataBindNumber", "DealingsNumber", "DealingsID", "DealingsName", "DL202610010001")]
        [InlineData("LocationRepositoryItemLookUpEdit", "LocationName", "LocationID", "LocationName", "门店")]
        [InlineData("SpecificationRepositoryItemLookUpEdit", "SpecificationName", "SpecificationID", "SpecificationName", "标准")]
        [InlineData("GoodsSizeRepositoryItemLookUpEdit", "GoodsSizeName", "GoodsSizeID", "GoodsSizeName", "40")]
        public void PickerListsServerRows(string picker, string display, string value, string column, string stored)
        {
            // The factory has already bound the picker, twice where Pickers does so.
            RepositoryItemLookUpEdit p = Pickers[picker]();
            Assert.Equal(display, p.DisplayMember);
            Assert.Equal(value, p.ValueMember);
            // The stored value must appear among the bound table's display column values.
            Assert.Contains(stored, Names(p.DataSource, display));
            Assert.True(((DataTable)p.DataSource).Columns.Contains(value));
            // Assert.Single fails if a rebind added a second column, which the double bind in
            // Pickers exposes.
            Assert.Equal(column, Assert.Single(p.Columns).FieldName);
        }

        [Fact]
        public void LocationPickerWithButtonIsChooseOnly()
        {
            // With CreateButton, the location picker hides its text editor, so a value can only be
            // chosen from the list. Binding afterwards must still leave exactly one button.
            LocationLookUpEdit picker = new LocationLookUpEdit();
            picker.CreateButton();
            picker.DataBind();
            Assert.Equal(TextEditStyles.HideTextEditor, picker.Properties.TextEditStyle);
            Assert.Single(picker.Properties.Buttons);
        }

        // Runs action while a timer takes every form that opens meanwhile (an entry dialog, or a message box when
        // something fails): fill runs on it, then it is closed. Returns the forms taken.
        static List<Form> Opened(Action action, Action<Form> fill = null)
        {
            // Forms that are already open are left out, so only forms opened by the action are
            // taken. The taken list keeps each form from being handled again on later ticks.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList(), taken = new List<Form>();
            // A WinForms Timer ticks through the UI thread's message loop. Its ticks therefore
            // only run while the action pumps messages, for example while a modal dialog it opened
            // is showing.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Except(before).Except(taken).ToList())
                    {
                        taken.Add(form);
                        // Posted, so that a message box the fill raises is taken by the next tick.
                        form.BeginInvoke((Action)(() => { try { if (fill != null) fill(form); } finally { form.Close(); } }));
                    }
                };
                timer.Start();
                // The action runs synchronously. Once it returns, the using block disposes the
                // timer, so a form opened later is not taken.
                action();
            }
            // An empty list means no dialog and no message box appeared while the action ran.
            return taken;
        }

        // Types a new record into an entry form as a user would, and saves it.
        static void Fill(Form form, string column, string name)
        {
            // Only the two form kinds handled here get filled. Any other form, such as a message
            // box, is only closed by Opened.
            EntryGridForm grid = form as EntryGridForm;
            if (grid != null)
            {
                // Add gives a new current row. The name cell is made current and put in edit mode,
                // so the text goes through the editing control the way typed text does.
                grid.AddButton.PerformClick();
                grid.Grid.CurrentCell = grid.Grid.CurrentRow.Cells[column];
                grid.Grid.BeginEdit(true);
                grid.Grid.EditingControl.Text = name;
                grid.SaveButton.PerformClick();
            }
            DealingsDocForm doc = form as DealingsDocForm;
            if (doc != null)
            {
                // DealingsDocForm exposes its input fields by column name.
                doc.Fields[column].Text = name;
                doc.SaveButton.PerformClick();
            }
        }

        /// <summary>
        /// Each case creates the kind's repository item and calls CreateButton to add the
        /// new-record button. GoodsSize is the default case, so any other kind string gets a
        /// GoodsSize item.
        /// </summary>
        static RepositoryItemLookUpEditEx NewItem(string kind)
        {
            switch (kind)
            {
                case "PaymentMethod": { PaymentMethodRepositoryItemLookUpEdit i = new PaymentMethodRepositoryItemLookUpEdit(); i.CreateButton(); return i; }
                case "Unit": { UnitRepositoryItemLookUpEdit i = new UnitRepositoryItemLookUpEdit(); i.CreateButton(); return i; }
                case "Dealings": { DealingsRepositoryItemLookUpEdit i = new DealingsRepositoryItemLookUpEdit(); i.CreateButton(); return i; }
                case "Location": { LocationRepositoryItemLookUpEdit i = new LocationRepositoryItemLookUpEdit(); i.CreateButton(); return i; }
                default: { GoodsSizeRepositoryItemLookUpEdit i = new GoodsSizeRepositoryItemLookUpEdit(); i.CreateButton(); return i; }
            }
        }

        [Theory]
        [InlineData("PaymentMethod", typeof(PaymentMethodForm))]
        [InlineData("Unit", typeof(UnitForm))]
        [InlineData("Dealings", typeof(DealingsDocForm))]
        [InlineData("Location", typeof(LocationForm))]
        [InlineData("GoodsSize", typeof(GoodsSizeForm))]
        public void NewButtonOpensEntryFormOnceAndItsSaveReachesServer(string kind, Type formType)
        {
            RepositoryItemLookUpEditEx item = NewItem(kind);
            // Bound twice: a rebind must not add another click handler (Location's once did).
            item.DataBind();
            item.DataBind();
            // The column is the kind plus "Name": "Unit" gives "UnitName", which is both the entry
            // grid column and the picker's display column.
            string column = kind + "Name", name = Unique();
            List<Form> opened;
            using (Form host = new Form())
            {
                // The editor sits on a shown host form so its button can be clicked. The first
                // Button among its child controls is clicked as the action.
                LookUpEdit editor = item.CreateEditor();
                host.Controls.Add(editor);
                host.Show();
                opened = Opened(editor.Controls.OfType<Button>().First().PerformClick, form => Fill(form, column, name));
            }
            // Exactly one form must open, of the kind's entry form type. A second form or a
            // message box fails this check.
            Assert.IsType(formType, Assert.Single(opened));
            RepositoryItemLookUpEditEx fresh = NewItem(kind);
            fresh.DataBind();
            // A new item bound after the save must list the name, which shows the save reached the
            // server.
            Assert.Contains(name, Names(fresh.DataSource, column));
            // The item that opened the form must list the name too, without being bound again
            // here.
            Assert.Contains(name, Names(item.DataSource, column));
        }

        [Theory]
        [InlineData(typeof(PaymentMethodForm), "PaymentMethodName", "现金")]
        [InlineData(typeof(UnitForm), "UnitName", "双")]
        [InlineData(typeof(LocationForm), "LocationName", "门店")]
        [InlineData(typeof(GoodsSizeForm), "GoodsSizeName", "38")]
        public void EntryFormListsAddsAndSaves(Type formType, string column, string stored)
        {
            string name = Unique();
            List<string> listed;
            using (EntryGridForm form = (EntryGridForm)Activator.CreateInstance(formType))
            {
                // Showing the form must raise no message box.
                Assert.Empty(Opened(form.Show));
                DataTable table = (DataTable)form.Grid.DataSource;
                listed = Names(table, column);
                Assert.Contains(stored, listed);
                Assert.Empty(Opened(() => Fill(form, column, name)));
                // After the save the grid holds a different DataTable, so the form reloads its
                // rows rather than keeping the table it edited.
                Assert.NotSame(table, form.Grid.DataSource);
                Assert.Contains(name, Names(form.Grid.DataSource, column));
            }
            using (EntryGridForm again = (EntryGridForm)Activator.CreateInstance(formType))
            {
                // A second instance loads the stored list, and the order-independent comparison
                // expects the earlier names plus the new one.
                again.Show();
                // Added beside the stored rows, not typed over one of them.
                Assert.Equal(listed.Concat(new[] { name }).OrderBy(n => n), Names(again.Grid.DataSource, column).OrderBy(n => n));
            }
        }

        [Fact]
        public void NewDealingsRecordGetsNextNumberAndSaves()
        {
            // The form gets a new ID in New mode. The same ID opened in Edit mode then loads what
            // was saved.
            Guid id = Guid.NewGuid();
            string name = Unique(), number;
            // The next number is asked of the service first, and the New form must show that same
            // number.
            using (Shoe.UI.Info.DealingsWS.DealingsServiceClient client = new Shoe.UI.Info.DealingsWS.DealingsServiceClient())
                number = client.GetNextDealingsNumber();
            Assert.StartsWith("DL", number);
            using (DealingsDocForm form = new DealingsDocForm(id, DocEditMode.New))
            {
                Assert.Empty(Opened(form.Show));
                Assert.Equal(number, form.Fields["DealingsNumber"].Text);
                Assert.Empty(Opened(() => Fill(form, "DealingsName", name)));
            }
            using (DealingsDocForm stored = new DealingsDocForm(id, DocEditMode.Edit))
            {
                stored.Show();
                Assert.Equal(number, stored.Fields["DealingsNumber"].Text);
                Assert.Equal(name, stored.Fields["DealingsName"].Text);
            }
            // Once the record is saved, the service must hand out a different next number.
            using (Shoe.UI.Info.DealingsWS.DealingsServiceClient client = new Shoe.UI.Info.DealingsWS.DealingsServiceClient())
                Assert.NotEqual(number, client.GetNextDealingsNumber());
        }
    }
}
