/*
 * Report layout exposing one public title label, created empty, for outside code to set.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 会员充值消费明细记录表
    /// </summary>
    public class RechargeAndPayXtraReport : XtraReport
    {
        public XRLabel _TitleXrLabel = new XRLabel();
    }
}
