using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 款款异动报表
    /// </summary>
    public class StatusOrderXtraReport : XtraReport { }
}
