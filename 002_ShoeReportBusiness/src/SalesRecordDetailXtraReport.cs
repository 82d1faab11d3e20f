/*
 * Report layout exposing two public labels, each created without text, for outside code to set.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 销售明细
    /// </summary>
    public class SalesRecordDetailXtraReport : XtraReport
    {
        public XRLabel _BranchXrLabel = new XRLabel();
        public XRLabel _DateXrLabel = new XRLabel();
    }
}
