/*
 * Runs a till sale from the command line: it fills the session Context, builds one sales order,
 * adds a line for each barcode, saves the order and prints the receipt. It then opens a window
 * with the payment-method and location pickers. The order's location is copied from the Context
 * default, so Context must be set before the order is built.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Shoe.DataEntity;
using Shoe.Report.Business;
using Shoe.UI.Business;
using Shoe.UI.ControlEx;

namespace ShoeExample
{
    /// <summary>
    /// 收银示例：ShoeExample.exe [--mobile 会员手机] 条码...
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Mono 下窗体的同步上下文会让 WCF 调用停顿
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // 登录后设置的会话信息
            Context.UserID = new Guid("11111111-0000-0000-0000-000000000001");
            Context.UserName = "店员";
            Context.BranchID = new Guid("22222222-0000-0000-0000-000000000001");
            Context.BranchName = "总店";
            Context.CustomerCorporationName = "鞋店";
            Context.Point = 10;
            Context.DefaultLocationID = new Guid("10000000-0000-0000-0000-000000000001");
            Context.DefaultLocationName = "门店";

            SalesOrderMode mode = new SalesOrderMode();
            mode.NewSaleOrderRow(false);
            mode.HeaderRow.LocationID = Context.DefaultLocationID;
            mode.HeaderRow.LocationName = Context.DefaultLocationName;
            int first = 0;
            // --mobile counts only when a value follows it; for example, "--mobile M A1 B2" sets
            // Mobile to M and scans A1 and B2, starting from index 2.
            if (args.Length > 1 && args[0] == "--mobile")
            {
                mode.HeaderRow.Mobile = args[1];
                first = 2;
            }
            for (int i = first; i < args.Length; i++)
            {
                if (!mode.FindGoodsByGoodsBarCode(args[i])) Console.WriteLine("条码不存在：" + args[i]);
            }
            // An empty message means the save went through; any other message ends the run before
            // anything is printed.
            string msg = mode.Update();
            if (msg != "")
            {
                Console.WriteLine(msg);
                return;
            }
            Console.WriteLine("销售单：" + mode.HeaderRow.SalesOrderNumber);
            // An order without a customer passes 0 points to the receipt.
            decimal points = mode.HeaderRow.IsCustomerIDNull() ? 0 : mode.GetSumPoints(mode.HeaderRow.CustomerID);
            new BusinessReportPrint().PrintSalesOrderReciectReport(mode.SalesOrderDs, true, points, "销售", "", DateTime.Now, "");

            PaymentMethodLookUpEdit payment = new PaymentMethodLookUpEdit { Location = new Point(12, 12), Width = 260 };
            LocationLookUpEdit location = new LocationLookUpEdit { Location = new Point(12, 48), Width = 260 };
            payment.DataBind();
            location.DataBind();
            location.EditValue = Context.DefaultLocationID;
            Form form = new Form { Text = "付款方式与仓库", ClientSize = new Size(290, 90) };
            form.Controls.Add(payment);
            form.Controls.Add(location);
            // Blocks until the window is closed.
            Application.Run(form);
        }
    }
}
