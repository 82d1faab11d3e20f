using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 服务处理联
    /// </summary>
    public class ReceivingProcedureOrderXtraReport : XtraReport { }
}
