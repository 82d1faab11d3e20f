/*
 * Report layout with two public header labels and six public table cells; cells start as zero
 * placeholders, so an unfilled table reads 0, 0.00 or 0.00%.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 回头客统计报表
    /// </summary>
    public class ReturnedCustomerRateXtraReport : XtraReport
    {
        public XRLabel _BranchXrLabel = new XRLabel();
        public XRLabel _DateXrLabel = new XRLabel();
        /// <summary>
        /// Cells hold plain text, so a caller formats each count, amount or rate itself before
        /// assigning.
        /// </summary>
        public XRTableCell _ReturnedCustomerCountCell = new XRTableCell { Text = "0" };
        public XRTableCell _CustomerCountCell = new XRTableCell { Text = "0" };
        public XRTableCell _ReturnedCustomerRateCell = new XRTableCell { Text = "0.00%" };
        public XRTableCell _ReturnedCustomerSubTotalCell = new XRTableCell { Text = "0.00" };
        public XRTableCell _SubTotalCell = new XRTableCell { Text = "0.00" };
        public XRTableCell _SalesRateCell = new XRTableCell { Text = "0.00%" };
    }
}
