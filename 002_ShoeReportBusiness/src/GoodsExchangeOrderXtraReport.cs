using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 换货单
    /// </summary>
    public class GoodsExchangeOrderXtraReport : XtraReport { }
}
