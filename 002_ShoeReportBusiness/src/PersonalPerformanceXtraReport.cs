/*
 * Report layout exposing two public labels, each created without text, for code outside the class
 * to set.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 个人销售报表
    /// </summary>
    public class PersonalPerformanceXtraReport : XtraReport
    {
        public XRLabel _YearXrLabel = new XRLabel();
        public XRLabel _BranchXrLabel = new XRLabel();
    }
}
