/*
 * Receipt layout whose detail band repeats over the SalesItem table of the DataSet assigned to DS;
 * three public labels start empty.
 */
using System.Data;
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 订单小票
    /// </summary>
    public class SalesOrderRecieptXtraReport : XtraReport
    {
        /// <summary>
        /// Backing field for DS; the DS setter updates it and the band's DataSource together.
        /// </summary>
        DataSet _ds;
        // 明细：DS 的 SalesItem 表
        public DataSet DS { get { return _ds; } set { _ds = value; _SalesItemDetailReport.DataSource = value; } }
        public DetailReportBand _SalesItemDetailReport = new DetailReportBand { DataMember = "SalesItem" };
        public XRLabel _TypeXrLabel = new XRLabel();
        public XRLabel _SumPointsXrLabel = new XRLabel();
        public XRLabel _BranchPhone_XrLabel = new XRLabel();
    }
}
