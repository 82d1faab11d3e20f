using System.Data;
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 收件小票
    /// </summary>
    public class ReceivingItemRecieptXtraReport : XtraReport
    {
        public DataSet DS { get; set; }
        public XRBarCode _OrderNumberXrBarCode = new XRBarCode();
        public XRLabel _TypeXrLabel = new XRLabel();
        public XRLabel _SumPointsXrLabel = new XRLabel();
        public XRLabel _PointValidDateXrLabel = new XRLabel();
        public XRLabel _BranchPhone_XrLabel = new XRLabel();
    }
}
