/*
 * Report layout exposing two public labels, each created without text, that code outside the class
 * sets.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 门店FC统计报表
    /// </summary>
    public class MendianFCXtraReport : XtraReport
    {
        public XRLabel _BranchXrLabel = new XRLabel();
        public XRLabel _DateXrLabel = new XRLabel();
    }
}
