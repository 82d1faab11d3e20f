/*
 * Calls each BusinessReportPrint method with small hand-built datasets and compares the text the
 * reports write to Console.Out. That text is the report class name, then "preview" or "print to"
 * and the printer, then one line per label as name and value, then each table as its name in
 * brackets with one line per row. Render swaps in a StringWriter and the zh-CN culture for the
 * call and restores both afterwards. Money and date text therefore come out the same whatever the
 * machine's culture.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading;
using Shoe.DataEntity;
using Shoe.Report.Business;
using Xunit;

namespace Shoe.Tests
{
    public class ReportPrintTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own
        /// printer object.
        /// </summary>
        readonly BusinessReportPrint _print = new BusinessReportPrint();

        // Runs a print call in the shop's culture and returns what the report rendered on Console.Out.
        static string Render(Action print)
        {
            // Both are saved first, so the finally block restores them even when the print call
            // throws.
            TextWriter oldOut = Console.Out;
            CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;
            var w = new StringWriter();
            try
            {
                Console.SetOut(w);
                Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
                print();
            }
            finally
            {
                Console.SetOut(oldOut);
                Thread.CurrentThread.CurrentCulture = oldCulture;
            }
            // Line endings become "\n", so the expected strings use one newline form on every
            // platform.
            return w.ToString().Replace("\r\n", "\n");
        }

        static DataRow Add(DataTable t, params object[] nameValues)
        {
            DataRow r = t.NewRow();
            // Arguments alternate column name and value, so an even count is expected. Columns not
            // named keep their defaults, and with no arguments a blank row is added.
            for (int i = 0; i < nameValues.Length; i += 2) r[(string)nameValues[i]] = nameValues[i + 1];
            t.Rows.Add(r);
            return r;
        }

        /// <summary>
        /// Formats as currency with two decimals under zh-CN, the same way Render's culture makes
        /// the reports format money.
        /// </summary>
        static string Money(decimal d) { return d.ToString("C2", new CultureInfo("zh-CN")); }

        /// <summary>
        /// One order header and two goods lines. Only the first line has a brand, which the
        /// procedure report's brand-plus-name text relies on.
        /// </summary>
        static ReceivingOrderDataSet ReceivingOrder()
        {
            var ds = new ReceivingOrderDataSet();
            Add(ds.ReceivingOrder, "ReceivingOrderNumber", "R001", "BranchName", "一店", "CreatedUserName", "店员", "CustomerName", "王",
                "Mobile", "139", "ReceivedDate", new DateTime(2024, 1, 2), "DueDate", new DateTime(2024, 1, 9));
            Add(ds.ReceivingItem, "BarCode", "B1", "GoodsName", "皮鞋", "BrandName", "红");
            Add(ds.ReceivingItem, "BarCode", "B2", "GoodsName", "靴");
            return ds;
        }

        /// <summary>
        /// The lines argument sets how many SalesItem rows there are. Each row's goods name ends in
        /// its index, so rows can be told apart in the output.
        /// </summary>
        static SalesOrderDataSet SalesOrder(int lines)
        {
            var ds = new SalesOrderDataSet();
            Add(ds.SalesOrder, "SalesOrderID", Guid.NewGuid(), "SalesOrderNumber", "S001");
            for (int i = 0; i < lines; i++) Add(ds.SalesItem, "SalesItemID", Guid.NewGuid(), "GoodsName", "鞋" + i);
            return ds;
        }

        [Fact]
        public void Receipts_RenderLabelsAndRows()
        {
            // Points of 12.5 print as given. The validity date is expected two years after the
            // leap day passed in, landing on the last day of February because that year has no
            // 29th.
            string s = Render(() => _print.PrintRecevingItemReciectReport(ReceivingOrder(), false, 12.5m, "收件", "P1", new DateTime(2020, 2, 29), "8888"));
            Assert.StartsWith("ReceivingItemRecieptXtraReport\nprint to P1\n_OrderNumberXrBarCode: R001\n_TypeXrLabel: 收件\n_SumPointsXrLabel: 12.5\n_PointValidDateXrLabel: 2022-02-28\n", s);
            // The header row, then the goods lines of DS under it.
            Assert.Matches(@"\[ReceivingOrder\]\n.*R001.*\n\[ReceivingItem\]\n.*B1.*\n.*B2", s);

            s = Render(() => _print.PrintSalesOrderReciectReport(SalesOrder(2), false, 3m, "销售", "P2", DateTime.Today, "8888"));
            // Two item lines and 3 points. The branch phone label is the last argument, and the
            // order table follows directly after it.
            Assert.Contains("SalesOrderRecieptXtraReport\nprint to P2\n_TypeXrLabel: 销售\n_SumPointsXrLabel: 3\n_BranchPhone_XrLabel: 8888\n[SalesOrder]\n", s);
            Assert.Matches(@"\[SalesOrder\]\n.*S001.*\n\[SalesItem\]\n.*鞋0.*\n.*鞋1", s);

            var customers = new CustomerDataSet().Customer;
            Add(customers, "CustomerID", Guid.NewGuid(), "CardNumber", "C1", "CustomerName", "李", "CustomerLevelName", "金卡");
            // The recharge receipt takes the user name from Context, not from its arguments.
            Context.UserName = "店员";
            s = Render(() => _print.PrintRechargeRecieptReport(customers, 300m, 50m, 500m, "现金", "CZ1"));
            Assert.Contains("RechargeRecieptXtraReport\npreview\n_RechargeNumberXrLabel: CZ1\n_CardNumberXrLabel: C1\n", s);
            // The expected earlier balance of 150 is 500 less 300 less 50, all taken from the
            // arguments.
            Assert.Contains("_DiscountXrLabel: 无折扣\n_LastBalanceAmountXrLabel: " + Money(150m) + "\n_AmountXrLabel: " + Money(300m), s);
            Assert.Contains("_UserNameXrLabel: 店员\n_PayTypeXrLabel: 现金\n", s);

            // The tender code "Cash" prints as its label. The test below covers the other codes,
            // including "Other".
            s = Render(() => _print.PrintReimburseRecieptReport("C1", "CZ1", "李", 20m, "多充", "Cash", "P3"));
            Assert.Contains("ReimburseRecieptXtraReport\npreview\n_ReimburseTypeNameXrLabel: 现金\n_CardNumberXrLabel: C1\n", s);
            Assert.Contains("_ReimburseAmountXrLabel: " + Money(20m), s);

            s = Render(() => _print.PrintBarCode("皮鞋", "40", "黑", "690001", false, "P4", "G01"));
            // The whole output is compared. Size and colour are passed as size then colour, but
            // colour prints first.
            Assert.Equal("BarCodeXtraReport\nprint to P4\n_GoodsNameXrLabel: 皮鞋\n_ColorxrLabel: 黑\n_SizeXrLabel: 40\n_GoodsNumberXrLabel: G01\n_XrBarCode: 690001\n", s);
        }

        [Fact]
        public void BarCode_PreviewsWhenAsked()
        {
            // With the preview flag set, the second line reads "preview" instead of "print to" and
            // the printer.
            Assert.StartsWith("BarCodeXtraReport\npreview\n", Render(() => _print.PrintBarCode("皮鞋", "40", "黑", "690001", true, "P4", "G01")));
        }

        [Fact]
        public void ReimburseReceipt_MapsTenderCodes()
        {
            // Each pair holds a tender code and the label it must print as.
            foreach (var c in new[] { new[] { "MemberCard", "会员卡" }, new[] { "CreditCard", "银行卡" }, new[] { "Coupon", "代金券" }, new[] { "Other", "退款方式" } })
                Assert.Contains("_ReimburseTypeNameXrLabel: " + c[1] + "\n", Render(() => _print.PrintReimburseRecieptReport("C1", "CZ1", "李", 20m, "", c[0], "P3")));
        }

        [Fact]
        public void Orders_RenderLabelsAndRows()
        {
            // The company name shown in the order report headers comes from Context.
            Context.CustomerCorporationName = "鞋店";
            var payments = new PaymentDataSet.PaymentDataTable();
            ReceivingOrderDataSet ro = ReceivingOrder();
            // The payments table is empty, so the payment detail label renders empty.
            string s = Render(() => _print.PrintReceivingServiceOrderReport(ro, payments, true, "P1", 10m, 0m, 0m, 10m));
            Assert.Contains("ReceivingServiceOrder2XtraReport\npreview\n_CustomerCorporationNameXrLabel: 鞋店\n", s);
            Assert.Contains("_PaymentDetailXrLabel: \n", s);
            Assert.Contains("[ReceivingItem]\n", s);
            // The report numbers lines on its own copy, so ro stays unnumbered and can be passed
            // to the next report.
            Assert.True(ro.ReceivingItem[0].IsNull("SerialNumber")); // numbered on a copy

            s = Render(() => _print.PrintSalesOrderReport(SalesOrder(1), payments, true, "P1", 0m, 0m, 0m, 0m));
            Assert.Contains("SalesOrderXtraReport\npreview\n_CustomerCorporationNameXrLabel: 鞋店\n", s);

            s = Render(() => _print.PrintReceivingProcedureOrderXtraReport(ro, ro.ReceivingItem[0], new byte[1], new byte[1], new byte[1], false, "P5"));
            Assert.Contains("ReceivingProcedureOrderXtraReport\nprint to P5\n[ReceivingProcedureOrderDT]\n", s);
            // The first item's brand and goods name are joined with "+".
            Assert.Contains("红+皮鞋", s);

            var so = new StatusOrderDataSet();
            Add(so.StatusOrderDetail);
            Add(so.StatusOrderDetail);
            // Two blank detail rows render as their numbers 1 and 2.
            Assert.Equal("StatusOrderXtraReport\npreview\n[StatusOrderDetail]\n1\n2\n", Render(() => _print.PrintStatusOrderReport(so)));
            // Unlike the receiving and delivery reports, this report writes the numbers into the
            // caller's own rows.
            Assert.Equal(2, so.StatusOrderDetail[1].Number); // numbered in the caller's data

            var ex = new GoodsExchangeOrderDataSet();
            Add(ex.GoodsExchangeOrderDetail);
            Assert.Equal("GoodsExchangeOrderXtraReport\npreview\n[GoodsExchangeOrderDetail]\n1\n", Render(() => _print.PrintGoodsExchangeOrderReport(ex)));

            var dv = new DeliverOrderDataSet();
            Add(dv.DeliverItem);
            Assert.Equal("DeliveryOrderXtraReport\npreview\n[DeliverItem]\n1\n", Render(() => _print.PrintDeliveryOrder(dv)));
            Assert.True(dv.DeliverItem[0].IsNull("Number")); // numbered on a copy
        }

        [Fact]
        public void SalesOrderReport_NumbersLinesAndShowsTendersAndBalances()
        {
            var payments = new PaymentDataSet.PaymentDataTable();
            // The two rows are summed per tender: cash 100, credit 50, coupon 20 + 10 = 30. Member
            // card sums to zero and is left out of the detail text.
            Add(payments, "Amount_Cash", 100m, "Amount_MemberCard", 0m, "Amount_Credit", 50m, "Amount_Coupon", 20m);
            Add(payments, "Amount_Cash", 0m, "Amount_MemberCard", 0m, "Amount_Credit", 0m, "Amount_Coupon", 10m);
            // The expected last balance of 250 is the balance argument of 200 plus the final
            // argument of 50.
            string s = Render(() => _print.PrintSalesOrderReport(SalesOrder(3), payments, false, "P1", 180m, 20m, 200m, 50m));
            Assert.Contains("print to P1\n", s);
            Assert.Contains("_PaidAmountXrLabel: " + Money(180m) + "\n_UnPaidAmountXrLabel: " + Money(20m) + "\n", s);
            Assert.Contains("_PaymentDetailXrLabel: 现金：" + Money(100m) + "   银行卡：" + Money(50m) + "   代金券：" + Money(30m) + "\n", s);
            Assert.Contains("_BalanceAmountXrLabel: " + Money(200m) + "\n_LastBalanceXrLabel: " + Money(250m) + "\n", s);
            string items = s.Substring(s.IndexOf("[SalesItem]"));
            // Counting from the [SalesItem] header line, line i is the i-th item row, and one of
            // its cells must be its number i.
            for (int i = 1; i <= 3; i++) Assert.Contains(i.ToString(), items.Split('\n')[i].Split(new[] { " | " }, StringSplitOptions.None));
        }

        /// <summary>
        /// Builds a one-row table whose only row holds the column names as values. Table("T", "A",
        /// "B") therefore renders as "[T]", then "A | B".
        /// </summary>
        static DataTable Table(string name, params string[] columns)
        {
            var t = new DataTable(name);
            foreach (string c in columns) t.Columns.Add(c);
            t.Rows.Add(columns);
            return t;
        }

        [Fact]
        public void TableReports_RenderLabelsAndRows()
        {
            DateTime from = new DateTime(2024, 1, 2), to = new DateTime(2024, 1, 31);
            // No printer name is passed, so "print to" is followed by nothing. The line shows
            // cells joined by " | ".
            Assert.Equal("CustomerRechargeDetailXtraReport\nprint to \n_BranchXrLabel: 一店\n[T]\nA | B\n",
                Render(() => _print.PrintCustomerRechargeDetailReport(Table("T", "A", "B"), "一店", false)));
            Assert.Equal("ReceivingOrderSummaryXtraReport\npreview\n[T]\nA\n", Render(() => _print.PrintReceivingOrderSummaryReport(Table("T", "A"), true)));
            Assert.Contains("_YearXrLabel: 2024 年\n_BranchXrLabel: 一店\n[T]\nA\n", Render(() => _print.PrintPersonalPerformanceReport(Table("T", "A"), 2024, "一店")));
            Assert.Contains("_TitleXrLabel: 一店 会员消费记录表\n[T]\nA\n", Render(() => _print.PrintRechargeAndPayReport(Table("T", "A"), "一店")));
            // Date ranges are formatted differently per report: dashes here, year-month-day with
            // Chinese markers in the sales reports, and slashes in the returned customer report.
            Assert.Contains("_DateXrLabel: 2024-01-02 至 2024-01-31\n[T]\nA\n", Render(() => _print.PrintMendianFCReport(Table("T", "A"), "一店", from, to)));
            Assert.Contains("_BranchXrLabel: 一店\n_DateXrLabel: 2024年01月02日 至 2024年01月31日\n[T]\n", Render(() => _print.PrintSalesSummaryByDateReport(Table("T", "A"), "一店", from, to)));
            Assert.Equal("SalesRecordDetailXtraReport\npreview\n_BranchXrLabel: 一店\n_DateXrLabel: 2024年01月02日 至 2024年01月31日\n[T]\nA\n",
                Render(() => _print.PrintSalesRecordDetailReport(Table("T", "A"), "一店", from, to)));
        }

        [Fact]
        public void ReturnedCustomerRate_ComputesRatesOrKeepsDesignerText()
        {
            DateTime from = new DateTime(2024, 1, 2), to = new DateTime(2024, 1, 31);
            var rate = new DataTable();
            foreach (string c in new[] { "ReturnCustomerCount", "CustomerCount", "ReturnCustomerSubTotal", "SubTotal" }) rate.Columns.Add(c, typeof(decimal));
            // An empty rate table still renders counts of 0 and a rate of 0.00%.
            string s = Render(() => _print.PrintReturnedCustomerRateReport(rate, Table("D", "王"), "一店", from, to));
            Assert.Contains("_DateXrLabel: 2024/01/02 至 2024/01/31\n_ReturnedCustomerCountCell: 0\n_CustomerCountCell: 0\n_ReturnedCustomerRateCell: 0.00%\n", s);
            // The detail table is rendered last.
            Assert.EndsWith("[D]\n王\n", s);

            // 30 of 120 customers is 25.00%, and 1500 of 6000 in sales is also 25.00%.
            rate.Rows.Add(30m, 120m, 1500m, 6000m);
            s = Render(() => _print.PrintReturnedCustomerRateReport(rate, Table("D", "王"), "一店", from, to));
            Assert.Contains("_ReturnedCustomerCountCell: 30\n_CustomerCountCell: 120\n_ReturnedCustomerRateCell: 25.00%\n", s);
            Assert.Contains("_ReturnedCustomerSubTotalCell: " + Money(1500m) + "\n_SubTotalCell: " + Money(6000m) + "\n_SalesRateCell: 25.00%\n", s);
        }
    }
}
