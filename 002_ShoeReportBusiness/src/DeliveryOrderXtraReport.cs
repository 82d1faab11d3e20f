using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 送货单
    /// </summary>
    public class DeliveryOrderXtraReport : XtraReport { }
}
