/*
 * Layout with six public labels created empty and a DataSet property for outside code to set.
 */
using System.Data;
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 订单明细
    /// </summary>
    public class SalesOrderXtraReport : XtraReport
    {
        /// <summary>
        /// Plain auto-property: assigning it stores the set but binds nothing in this class.
        /// </summary>
        public DataSet DS { get; set; }
        public XRLabel _CustomerCorporationNameXrLabel = new XRLabel();
        public XRLabel _PaidAmountXrLabel = new XRLabel();
        public XRLabel _UnPaidAmountXrLabel = new XRLabel();
        public XRLabel _PaymentDetailXrLabel = new XRLabel();
        public XRLabel _BalanceAmountXrLabel = new XRLabel();
        public XRLabel _LastBalanceXrLabel = new XRLabel();
    }
}
