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

    // A band that prints the rows of its own DataSource and DataMember under the report's rows.
    public class DetailReportBand
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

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

        // Class name and heading, each public control field as "name: Text", the bound rows, then
        // the rows of each public detail report band.
        void Render(string heading)
        {
            var w = Console.Out;
            w.WriteLine(GetType().Name);
            w.WriteLine(heading);
            FieldInfo[] fields = GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
            foreach (FieldInfo f in fields)
                if (typeof(XRControl).IsAssignableFrom(f.FieldType))
                    w.WriteLine(f.Name + ": " + ((XRControl)f.GetValue(this))?.Text);
            RenderRows(DataSource, DataMember);
            foreach (FieldInfo f in fields.Where(f => f.FieldType == typeof(DetailReportBand)))
            {
                var band = (DetailReportBand)f.GetValue(this);
                RenderRows(band.DataSource, band.DataMember);
            }
            w.Flush();
        }

        static void RenderRows(object dataSource, string dataMember)
        {
            var ds = dataSource as DataSet;
            var tables = ds == null ? new[] { dataSource as DataTable }.Where(t => t != null)
                : string.IsNullOrEmpty(dataMember) ? ds.Tables.Cast<DataTable>() : new[] { ds.Tables[dataMember] };
            foreach (DataTable t in tables)
            {
                Console.Out.WriteLine("[" + t.TableName + "]");
                foreach (DataRow r in t.Rows)
                    Console.Out.WriteLine(string.Join(" | ", r.ItemArray));
            }
        }
    }
}
