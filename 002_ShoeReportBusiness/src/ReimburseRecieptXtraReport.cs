/*
 * Refund receipt layout of six public labels that outside code fills.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 退款小票
    /// </summary>
    public class ReimburseRecieptXtraReport : XtraReport
    {
        /// <summary>
        /// Only label given starting text, 退款方式 ("refund method"), which remains unless
        /// overwritten.
        /// </summary>
        public XRLabel _ReimburseTypeNameXrLabel = new XRLabel { Text = "退款方式" };
        public XRLabel _CardNumberXrLabel = new XRLabel();
        public XRLabel _CustomerNameXrLabel = new XRLabel();
        public XRLabel _RechargeNumberXrLabel = new XRLabel();
        public XRLabel _ReimbureseReasonXrLabel = new XRLabel();
        public XRLabel _ReimburseAmountXrLabel = new XRLabel();
    }
}
