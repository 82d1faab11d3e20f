/*
 * Recharge receipt layout consisting of thirteen public labels, each created without text; the
 * class sets none of them, so every value it shows comes from code outside that assigns each
 * label's text.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 充值小票
    /// </summary>
    public class RechargeRecieptXtraReport : XtraReport
    {
        public XRLabel _RechargeNumberXrLabel = new XRLabel();
        public XRLabel _CardNumberXrLabel = new XRLabel();
        public XRLabel _CustomerNameXrLabel = new XRLabel();
        public XRLabel _MobileXrLabel = new XRLabel();
        public XRLabel _AddressXrLabel = new XRLabel();
        public XRLabel _CustomerLevelXrLabel = new XRLabel();
        public XRLabel _DiscountXrLabel = new XRLabel();
        public XRLabel _LastBalanceAmountXrLabel = new XRLabel();
        public XRLabel _AmountXrLabel = new XRLabel();
        public XRLabel _PresentedAmountXrLabel = new XRLabel();
        public XRLabel _BalanceAmountXrLabel = new XRLabel();
        public XRLabel _UserNameXrLabel = new XRLabel();
        public XRLabel _PayTypeXrLabel = new XRLabel();
    }
}
