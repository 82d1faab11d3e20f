/*
 * Barcode print layout made only of public fields: four labels and one barcode control, each
 * created empty and left for outside code to fill.
 */
using DevExpress.XtraReports.UI;
namespace Shoe.Report.Business
{
    /// <summary>
    /// 条码
    /// </summary>
    public class BarCodeXtraReport : XtraReport
    {
        public XRLabel _GoodsNameXrLabel = new XRLabel();
        public XRLabel _ColorxrLabel = new XRLabel();
        public XRLabel _SizeXrLabel = new XRLabel();
        public XRLabel _GoodsNumberXrLabel = new XRLabel();
        public XRBarCode _XrBarCode = new XRBarCode();
    }
}
