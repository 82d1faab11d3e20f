// Stands in for DevExpress reporting: a report renders itself as plain text on standard output.
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.XtraReports.UI
{
    public class XRControl
    {
        public string Text { get; set; }
    }

    public class XRLabel : XRControl { }

    public class XRBarCode : XRControl { }

    public class XRTableCell : XRControl { }

    public class XtraReport : Component
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string PrinterName { get; set; }

        public void ShowPreview()
        {
            Render(PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.Preview));
        }

        public void Print()
        {
            Render(PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.PrintTo) + " " + PrinterName);
        }

        // Class name and heading, each public control field as "name: Text", then the bound rows.
        void Render(string heading)
        {
            var w = Console.Out;
            w.WriteLine(GetType().Name);
            w.WriteLine(heading);
            foreach (FieldInfo f in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                if (typeof(XRControl).IsAssignableFrom(f.FieldType))
                    w.WriteLine(f.Name + ": " + ((XRControl)f.GetValue(this))?.Text);
            var ds = DataSource as DataSet;
            var tables = ds == null ? new[] { DataSource as DataTable }.Where(t => t != null)
                : string.IsNullOrEmpty(DataMember) ? ds.Tables.Cast<DataTable>() : new[] { ds.Tables[DataMember] };
            foreach (DataTable t in tables)
            {
                w.WriteLine("[" + t.TableName + "]");
                foreach (DataRow r in t.Rows)
                    w.WriteLine(string.Join(" | ", r.ItemArray));
            }
            w.Flush();
        }
    }
}
