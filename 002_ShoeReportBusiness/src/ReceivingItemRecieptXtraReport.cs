/*
 * Receipt layout whose detail band repeats over the ReceivingItem table of whatever DataSet is
 * assigned to DS; the barcode and four labels are public and empty.
 */
using System.Data;
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 收件小票
    /// </summary>
    public class ReceivingItemRecieptXtraReport : XtraReport
    {
        /// <summary>
        /// Backing field for DS; the DS setter writes this and the band's DataSource together, so
        /// assigning null also clears the band.
        /// </summary>
        DataSet _ds;
        // 明细：DS 的 ReceivingItem 表
        public DataSet DS { get { return _ds; } set { _ds = value; _ReceivingItemDetailReport.DataSource = value; } }
        /// <summary>
        /// The band names only the table; it has no source until DS is assigned.
        /// </summary>
        public DetailReportBand _ReceivingItemDetailReport = new DetailReportBand { DataMember = "ReceivingItem" };
        public XRBarCode _OrderNumberXrBarCode = new XRBarCode();
        public XRLabel _TypeXrLabel = new XRLabel();
        public XRLabel _SumPointsXrLabel = new XRLabel();
        public XRLabel _PointValidDateXrLabel = new XRLabel();
        public XRLabel _BranchPhone_XrLabel = new XRLabel();
    }
}
