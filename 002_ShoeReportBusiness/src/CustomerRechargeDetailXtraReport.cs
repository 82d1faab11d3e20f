/*
 * Report layout exposing one public label, created without text, for outside code to set.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 会员充值明细表
    /// </summary>
    public class CustomerRechargeDetailXtraReport : XtraReport
    {
        public XRLabel _BranchXrLabel = new XRLabel();
    }
}
