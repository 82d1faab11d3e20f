/*
 * Report layout exposing two public labels, each created without text, for outside code to set.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 日销售报表
    /// </summary>
    public class SalesSummaryByDateXtraReport : XtraReport
    {
        public XRLabel _BranchXrLabel = new XRLabel();
        public XRLabel _DateXrLabel = new XRLabel();
    }
}
