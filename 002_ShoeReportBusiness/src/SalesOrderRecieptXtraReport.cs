using System.Data;
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 订单小票
    /// </summary>
    public class SalesOrderRecieptXtraReport : XtraReport
    {
        public DataSet DS { get; set; }
        public XRLabel _TypeXrLabel = new XRLabel();
        public XRLabel _SumPointsXrLabel = new XRLabel();
        public XRLabel _BranchPhone_XrLabel = new XRLabel();
    }
}
