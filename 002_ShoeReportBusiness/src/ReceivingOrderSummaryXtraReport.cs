using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 收件汇总表
    /// </summary>
    public class ReceivingOrderSummaryXtraReport : XtraReport { }
}
