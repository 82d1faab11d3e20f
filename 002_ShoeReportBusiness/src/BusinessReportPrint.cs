/*
 * Builds DevExpress reports for the shoe-service business and either opens them in a preview
 * window or sends them to a printer. The reports are receipts, service and sales orders, barcode
 * labels and several summary tables. Each public method creates a new report object, binds a
 * DataTable or typed DataSet as its DataSource, writes formatted values into its labels, then
 * calls ShowPreview or Print. Several methods first set PreviewLocalizer.Active to the nested
 * MyLocalizer; that is process-wide static state, so it stays in force for every later preview.
 * The order reports number their item rows on a copy of the dataset, while the status-order and
 * exchange-order reports number the caller's rows in place.
 */
using System;
using DevExpress.XtraPrinting;
using System.Data;
using Shoe.DataEntity;
using DevExpress.XtraPrinting.Localization;
namespace Shoe.Report.Business
{
    /// <summary>
    /// Holds no fields, so each method stands alone; the only state shared between calls is the
    /// static PreviewLocalizer.Active and the static Context values read by some methods.
    /// </summary>
    public class BusinessReportPrint
    {

        /// <summary>
        /// 打印收件小票
        /// </summary>
        /// <param name="ReceivingOrderDS"></param>
        /// <param name="isPreview"></param>
        public void PrintRecevingItemReciectReport(ReceivingOrderDataSet ReceivingOrderDS, bool isPreview, decimal subPoints, string type, string printerName, DateTime receivedDate, string branchPhone)
        {
            // Installs MyLocalizer globally; it remains active after this method returns, so
            // methods that never set it still inherit it once any method here has run.
            PreviewLocalizer.Active = new MyLocalizer();

            ReceivingItemRecieptXtraReport report = new ReceivingItemRecieptXtraReport();
            // DS and DataSource point at the same dataset, and DataMember makes the report iterate
            // the rows of the ReceivingOrder table.
            report.DS = ReceivingOrderDS;
            report.DataSource = ReceivingOrderDS;
            report.DataMember = "ReceivingOrder";
            // Reads the first ReceivingOrder row directly, so an empty table throws
            // IndexOutOfRangeException before any report is shown.
            report._OrderNumberXrBarCode.Text = ReceivingOrderDS.ReceivingOrder[0].ReceivingOrderNumber;
            report._TypeXrLabel.Text = type;
            // "G0" is general format with default precision, so fractional points are not rounded
            // away to an integer.
            report._SumPointsXrLabel.Text = subPoints.ToString("G0");
            // The validity date is the received date plus two years; AddYears clamps an invalid
            // day, so a 29 February receipt gives 28 February two years on.
            report._PointValidDateXrLabel.Text = receivedDate.AddYears(2).ToString("yyyy-MM-dd");
            report._BranchPhone_XrLabel.Text = branchPhone;
            // PrinterName is set before the branch, so it is the print target when printing and
            // also the preselected printer in the preview.
            report.PrinterName = printerName;
            // True opens the interactive preview; false sends the report straight to the printer
            // named above.
            if (isPreview)
            {
                report.ShowPreview();
            }
            else
            {
                report.Print();
            }
        }

        /// <summary>
        /// 会员充值明细表
        /// </summary>
        /// <param name="table1"></param>
        /// <param name="isPreview"></param>
        public void PrintCustomerRechargeDetailReport(DataTable table1,string branchName,bool isPreview)
        {
            // Binds the recharge detail table as is; only the branch label is filled by hand.
            CustomerRechargeDetailXtraReport report = new CustomerRechargeDetailXtraReport();
            report.DataSource = table1;
            report._BranchXrLabel.Text = branchName;
            if (isPreview)
            {
                report.ShowPreview();
            }
            else
            {
                report.Print();
            }
        }

        /// <summary>
        /// 收件汇总表
        /// </summary>
        /// <param name="table1"></param>
        /// <param name="isPreview"></param>
        public void PrintReceivingOrderSummaryReport(DataTable table1, bool isPreview)
        {
            // No labels are set here; everything the summary shows comes from the bound table's
            // columns.
            ReceivingOrderSummaryXtraReport report = new ReceivingOrderSummaryXtraReport();
            report.DataSource = table1;
            if (isPreview)
            {
                report.ShowPreview();
            }
            else
            {
                report.Print();
            }
        }

        /// <summary>
        /// 回头客统计报表
        /// </summary>
        /// <param name="ReturnedRate"></param>
        /// <param name="ReturnedDetail"></param>
        public void PrintReturnedCustomerRateReport(DataTable ReturnedRate,DataTable ReturnedDetail,string branchName,DateTime fromDate,DateTime toDate)
        {
            // The detail table drives the report's repeating rows, while ReturnedRate only feeds
            // the fixed summary cells below.
            ReturnedCustomerRateXtraReport report = new ReturnedCustomerRateXtraReport();
            report.DataSource = ReturnedDetail;
            // 绑定分店名称，日期
            report._BranchXrLabel.Text = branchName;
            // The period is printed with slashes, e.g. start and end joined as "yyyy/MM/dd 至
            // yyyy/MM/dd".
            report._DateXrLabel.Text = fromDate.ToString("yyyy/MM/dd") + " 至 " + toDate.ToString("yyyy/MM/dd");
            // Only the first row of ReturnedRate is read; with no rows the six summary cells keep
            // the text set in the report designer.
            if( ReturnedRate.Rows.Count > 0)
            { 
                DataRow row = ReturnedRate.Rows[0];

                // Convert.ToDecimal throws InvalidCastException if the column holds DBNull, so the
                // query must return numbers for all four columns.
                decimal returnedCustomerCount = Convert.ToDecimal(row["ReturnCustomerCount"]);
                decimal customercount = Convert.ToDecimal(row["CustomerCount"]);
                // The zero check avoids DivideByZeroException; e.g. 30 returning customers out of
                // 120 gives 0.25, shown by "P2" as 25.00 % in the current culture's layout.
                decimal returnedCustomerRat = customercount == 0 ? 0 : returnedCustomerCount / customercount;

                decimal returnedCustomerSubTotal = Convert.ToDecimal(row["ReturnCustomerSubTotal"]);
                decimal subtotal = Convert.ToDecimal(row["SubTotal"]);
                // Same guard for sales: a 1,500 returning subtotal out of 6,000 gives 0.25, and a
                // zero total shows 0.00 %.
                decimal salesRate = subtotal == 0 ? 0 : returnedCustomerSubTotal / subtotal;

                // 绑定回头客人数；消费总人数；回头客人数率；回头客消费额；消费总额；回头客消费率
                report._ReturnedCustomerCountCell.Text = returnedCustomerCount.ToString("g0");
                // Lowercase "g0" behaves like "G0": default precision, no forced rounding.
                report._CustomerCountCell.Text = customercount.ToString("g0");
                report._ReturnedCustomerRateCell.Text = returnedCustomerRat.ToString("P2");
                // "C2" uses the current thread culture's currency symbol and two decimals.
                report._ReturnedCustomerSubTotalCell.Text = returnedCustomerSubTotal.ToString("C2");
                report._SubTotalCell.Text = subtotal.ToString("C2");
                report._SalesRateCell.Text = salesRate.ToString("P2");

            }

            // This report is always previewed; there is no print-direct path and no printer is
            // set.
            report.ShowPreview();
        }

        /// <summary>
        /// 个人销售报表
        /// </summary>
        /// <param name="table1"></param>
        public void PrintPersonalPerformanceReport(DataTable table1,int year, string branchName)
        {
            PersonalPerformanceXtraReport report = new PersonalPerformanceXtraReport();
            report.DataSource = table1;
            // Shows the year number followed by a space and the 年 suffix.
            report._YearXrLabel.Text = year.ToString() + " 年";
            report._BranchXrLabel.Text = branchName;
            report.ShowPreview();
        }

        /// <summary>
        /// 会员充值消费明细记录表
        /// </summary>
        /// <param name="table1"></param>
        /// <param name="branchName"></param>
        public void PrintRechargeAndPayReport(DataTable table1,string branchName)
        {
            RechargeAndPayXtraReport report = new RechargeAndPayXtraReport();
            report.DataSource = table1;
            // The title is the branch name plus a fixed suffix, replacing whatever the designer
            // title held.
            report._TitleXrLabel.Text = branchName + " 会员消费记录表";
            report.ShowPreview();
        }

        /// <summary>
        /// 门店FC统计报表
        /// </summary>
        /// <param name="table1"></param>
        /// <param name="branchName"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public void PrintMendianFCReport(DataTable table1,string branchName,DateTime fromDate,DateTime toDate)
        {
            MendianFCXtraReport report = new MendianFCXtraReport();
            report.DataSource = table1;
            report._BranchXrLabel.Text = branchName;
            // Dates here use the dash form "yyyy-MM-dd", unlike the slash and Chinese forms used
            // by the other date-range reports.
            report._DateXrLabel.Text = fromDate.ToString("yyyy-MM-dd") + " 至 " + toDate.ToString("yyyy-MM-dd");
            report.ShowPreview();
        }

        /// <summary>
        /// 日销售报表
        /// </summary>
        /// <param name="table1"></param>
        /// <param name="branchName"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public void PrintSalesSummaryByDateReport(DataTable table1, string branchName, DateTime fromDate, DateTime toDate)
        {
            SalesSummaryByDateXtraReport report = new SalesSummaryByDateXtraReport();
            report.DataSource = table1;
            report._BranchXrLabel.Text = branchName;
            // Dates use the Chinese year-month-day form, with " 至 " between start and end.
            report._DateXrLabel.Text = fromDate.ToString("yyyy年MM月dd日") + " 至 " + toDate.ToString("yyyy年MM月dd日");
            report.ShowPreview();
        }



        /// <summary>
        /// 打印条码
        /// </summary>
        /// <param name="goodsName"></param>
        /// <param name="size"></param>
        /// <param name="color"></param>
        /// <param name="barcode"></param>
        /// <param name="isPreview"></param>
        /// <param name="printerName"></param>
        public void PrintBarCode(string goodsName, string size, string color, string barcode, bool isPreview, string printerName, string GoodsNumber)
        {
            // Sets the same global localizer as the receipt methods, so the preview's print dialog
            // has an empty title.
            PreviewLocalizer.Active = new MyLocalizer();

            // The barcode report has no DataSource; it prints exactly the values written into its
            // labels below.
            BarCodeXtraReport report = new BarCodeXtraReport();
            report._GoodsNameXrLabel.Text = goodsName;
            report._ColorxrLabel.Text = color;
            report._SizeXrLabel.Text = size;
            report._GoodsNumberXrLabel.Text = GoodsNumber;
            // The barcode control encodes this text as given; its length and characters must suit
            // the symbology chosen in the report design.
            report._XrBarCode.Text = barcode;
            // The printer name is the target when printing, and pre-selects it from the preview.
            report.PrinterName = printerName;
            if (isPreview) report.ShowPreview(); else report.Print();
        }

       /// <summary>
        ///  打印销售明细
       /// </summary>
       /// <param name="table1"></param>
       /// <param name="branchName"></param>
       /// <param name="fromDate"></param>
       /// <param name="toDate"></param>
        public void PrintSalesRecordDetailReport(DataTable table1, string branchName, DateTime fromDate, DateTime toDate)
        {
            // Same layout of branch and Chinese-format date range as the daily sales report, bound
            // to the detail table.
            SalesRecordDetailXtraReport report = new SalesRecordDetailXtraReport();
            report.DataSource = table1;
            report._BranchXrLabel.Text = branchName;
            report._DateXrLabel.Text = fromDate.ToString("yyyy年MM月dd日") + " 至 " + toDate.ToString("yyyy年MM月dd日");
            report.ShowPreview();
        }

        /// <summary>
        /// 打印服务订单(不同于手机导出打印)，包含两张报表
        /// </summary>
        /// <param name="ReceivingOrderDS"></param>
        public void PrintReceivingServiceOrderReport(ReceivingOrderDataSet ReceivingOrderDS, PaymentDataSet.PaymentDataTable paymentDT, bool IsPreview, string printerName, decimal paidAmount, decimal unPaidAmount, decimal balanceAmount, decimal orderAmount)
        {
            // Installs the global localizer before building the two-part service order.
            PreviewLocalizer.Active = new MyLocalizer();

            ReceivingServiceOrder2XtraReport report = new ReceivingServiceOrder2XtraReport();
            // The company name comes from the static Context, not from the order dataset.
            report._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;

            // Works on a copy so that writing serial numbers does not change the caller's dataset;
            // the report binds only to the copy.
            DataSet ds = ReceivingOrderDS.Copy();
            int num = 1;

            foreach (DataRow row in ds.Tables["ReceivingItem"].Rows)
            {
                // Numbers items from 1 in table row order, e.g. three items get 1, 2 and 3;
                // EndEdit commits each change to the row.
                row["SerialNumber"] = num;
                row.EndEdit();
                num++;
            }

            report.DataSource = ds;
            // DataSource and DS share the same copied dataset so both see the new serial numbers.
            report.DS = ds;
            //打印已支付金额，应收金额，本次支付金额，第二联打印余额
            report._PaidAmountXrLabel.Text = paidAmount.ToString("C2");
            report._UnPaidAmountXrLabel.Text = unPaidAmount.ToString("C2");
            decimal cash = 0, memberCard = 0, bankcard = 0, coupon = 0;
            string paymentDetail = "";
            // Compute with an empty filter sums each column over every payment row; a column that
            // is null in every row yields DBNull, which the conversion cannot turn into a decimal.
            if (paymentDT.Rows.Count > 0)
            {
                cash = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Cash)", ""));
                memberCard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_MemberCard)", ""));
                bankcard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Credit)", ""));
                coupon = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Coupon)", ""));
                // Only positive amounts are listed; e.g. cash 50 and member card 30 give
                // "现金：¥50.00   会员卡：¥30.00", and if cash is zero the text starts with the
                // three-space separator.
                paymentDetail += cash > 0 ? "现金：" + cash.ToString("C2") : "";
                paymentDetail += memberCard > 0 ? "   会员卡：" + memberCard.ToString("C2") : "";
                paymentDetail += bankcard > 0 ? "   银行卡：" + bankcard.ToString("C2") : "";
                paymentDetail += coupon > 0 ? "   代金券：" + coupon.ToString("C2") : "";
            }
            // With no payment rows the detail label is set to an empty string.
            report._PaymentDetailXrLabel.Text = paymentDetail;
            decimal newbalance = balanceAmount;
            // The balance before this order is rebuilt by adding the order amount back; e.g.
            // remaining balance 70 and order amount 30 give 100.
            decimal lastbalance = newbalance + orderAmount;
            report._BalanceAmountXrLabel.Text = newbalance.ToString("C2");

            report._LastBalanceXrLabel.Text = lastbalance.ToString("C2");

            // Unlike the receipt methods, PrinterName is assigned only on the print path, so the
            // preview does not preselect a printer.
            if (IsPreview)
            {
                report.ShowPreview();
            }
            else
            {
                report.PrinterName = printerName;
                report.Print();
            }
        }

        /// <summary>
        /// 服务处理联
        /// </summary>
        /// <param name="ReceivingOrderDS"></param>
        /// <param name="itemRow"></param>
        /// <param name="picData1"></param>
        /// <param name="picData2"></param>
        /// <param name="picData3"></param>
        /// <param name="IsPreview"></param>
        /// <param name="printerName"></param>
        public void PrintReceivingProcedureOrderXtraReport(ReceivingOrderDataSet ReceivingOrderDS, ReceivingOrderDataSet.ReceivingItemRow itemRow, byte[] picData1, byte[] picData2, byte[] picData3, bool IsPreview, string printerName)
        {

            // Builds a one-row dataset for a single item's processing slip, combining order header
            // fields with that item's fields.
            ReceivingProcedureOrderDataSet ds = new ReceivingProcedureOrderDataSet();
            ReceivingProcedureOrderDataSet.ReceivingProcedureOrderDTRow row = ds.ReceivingProcedureOrderDT.NewReceivingProcedureOrderDTRow();
            // Takes the first order row; an empty ReceivingOrder table throws here.
            ReceivingOrderDataSet.ReceivingOrderRow orderRow = ReceivingOrderDS.ReceivingOrder[0];
            row.ReceivingOrderNumber = orderRow.ReceivingOrderNumber;
            row.BranchName = orderRow.BranchName;
            // Reading through the untyped indexer and appending "" turns DBNull into an empty
            // string; the typed properties used on the other lines throw StrongTypingException on
            // DBNull.
            row.BranchPhoneNumber = orderRow["Phone"] + "";
            row.CreatedUserName = orderRow.CreatedUserName;
            row.ReceivedDate = orderRow.ReceivedDate;
            row.DueDate = orderRow.DueDate;
            row.DeliveryTypeText = orderRow["DeliveryTypeText"] + "";
            row.CustomerName = orderRow.CustomerName;
            row.Mobile = orderRow.Mobile;
            row.FastDeliveryAddress = orderRow["FastDeliveryAddress"] + "";

            row.BarCode = itemRow.BarCode;
            row.Description = "";
            // Description joins specification, color, brand and goods name with "+", skipping null
            // parts; e.g. "A", null, "B", "C" gives "A+B+C", and a null goods name leaves a
            // trailing "+".
            row.Description += itemRow.IsSpecificationNameNull() ? "" : itemRow.SpecificationName + "+";
            row.Description += itemRow.IsGoodsColorNameNull() ? "" : itemRow.GoodsColorName + "+";
            row.Description += itemRow.IsBrandNameNull() ? "" : itemRow.BrandName + "+";
            row.Description += itemRow.IsGoodsNameNull() ? "" : itemRow.GoodsName;
            row.ServiceType = itemRow["ServiceTypeChildName"] + "";
            row.FlawText = itemRow["FlawText"] + "";
            row.BadEffectText = itemRow["BadEffectText"] + "";
            // The three picture byte arrays are stored as passed and rendered by the report's
            // picture controls.
            row.Picture1 = picData1;
            row.Picture2 = picData2;
            row.Picture3 = picData3;
            // The row is added only after every field is set, so the table holds exactly this one
            // row.
            ds.ReceivingProcedureOrderDT.AddReceivingProcedureOrderDTRow(row);

            ReceivingProcedureOrderXtraReport report = new ReceivingProcedureOrderXtraReport();
            report.DataSource = ds;
            if (IsPreview)
            {
                report.ShowPreview();
            }
            else
            {
                // The printer is chosen only when printing; the preview path uses none.
                report.PrinterName = printerName;
                report.Print();
            }
        }

        /// <summary>
        /// 款款异动报表
        /// </summary>
        /// <param name="statusOrderDS"></param>
        public void PrintStatusOrderReport(StatusOrderDataSet statusOrderDS)
        {
            StatusOrderXtraReport report = new StatusOrderXtraReport();

            // Numbers detail rows from 1 directly in the caller's typed dataset, so the caller
            // sees the new Number values after this returns.
            int num = 1;
            foreach (StatusOrderDataSet.StatusOrderDetailRow row in statusOrderDS.StatusOrderDetail)
            {
                row.Number = num;
                num++;
            }
            report.DataSource = statusOrderDS;
            report.ShowPreview();
        }

        /// <summary>
        /// Previews a goods exchange order after numbering its detail rows from 1 in place, the
        /// same way as the status order report.
        /// </summary>
        public void PrintGoodsExchangeOrderReport(GoodsExchangeOrderDataSet exchangeOrderDS)
        {
            GoodsExchangeOrderXtraReport report = new GoodsExchangeOrderXtraReport();

            int num = 1;
            foreach (GoodsExchangeOrderDataSet.GoodsExchangeOrderDetailRow row in exchangeOrderDS.GoodsExchangeOrderDetail)
            {
                row.Number = num;
                num++;
            }
            report.DataSource = exchangeOrderDS;
            report.ShowPreview();
        }

        /// <summary>
        /// 打印充值小票
        /// </summary>
        /// <param name="customerDT"></param>
        /// <param name="amount"></param>
        /// <param name="presentedAmount"></param>
        /// <param name="balanceAmount"></param>
        /// <param name="paymentType"></param>
        /// <param name="rechargeNumber"></param>
        public void PrintRechargeRecieptReport(CustomerDataSet.CustomerDataTable customerDT, decimal amount, decimal presentedAmount, decimal balanceAmount, string paymentType , string rechargeNumber)
        {
            
            RechargeRecieptXtraReport report = new RechargeRecieptXtraReport();
            // Takes the first customer row; an empty table throws here.
            CustomerDataSet.CustomerRow customerRow = customerDT[0];
            report._RechargeNumberXrLabel.Text = rechargeNumber;
            report._CardNumberXrLabel.Text = customerRow.CardNumber;
            report._CustomerNameXrLabel.Text = customerRow.CustomerName; 
            // Mobile and address become empty when null, while card number, name and level name
            // are read without a null check.
            report._MobileXrLabel.Text = customerRow.IsMobileNull() ? "" : customerRow.Mobile;
            report._AddressXrLabel.Text = customerRow.IsAddressNull() ? "" : customerRow.Address;
            report._CustomerLevelXrLabel.Text = customerRow.CustomerLevelName;
            // A null discount prints 无折扣; otherwise "p0" prints a whole percent, e.g. 0.85 becomes
            // 85 %.
            report._DiscountXrLabel.Text = customerRow.IsDiscountNull() ? "无折扣" : customerRow.Discount.ToString("p0");
            // The previous balance is the new balance minus the amount paid in and the bonus; e.g.
            // 600 − 500 − 50 = 50.
            report._LastBalanceAmountXrLabel.Text = (balanceAmount - amount - presentedAmount).ToString("C2");
            report._AmountXrLabel.Text = amount.ToString("C2");
            report._PresentedAmountXrLabel.Text = presentedAmount.ToString("C2");
            report._BalanceAmountXrLabel.Text = balanceAmount.ToString("C2");
            // The operator name comes from the static Context.
            report._UserNameXrLabel.Text = Context.UserName;
            report._PayTypeXrLabel.Text = paymentType;

            // Recharge receipts are always previewed, never printed directly.
            report.ShowPreview();
        }

        /// <summary>
        /// 退款小票
        /// </summary>
        /// <param name="cardNumber"></param>
        /// <param name="rechargeNumber"></param>
        /// <param name="customerName"></param>
        /// <param name="Amount"></param>
        /// <param name="reason"></param>
        /// <param name="reimburseType"></param>
        /// <param name="servicePrinterName"></param>
        public void PrintReimburseRecieptReport(string cardNumber, string rechargeNumber, string customerName, decimal Amount, string reason, string reimburseType, string servicePrinterName)
        {
            ReimburseRecieptXtraReport report = new ReimburseRecieptXtraReport();
            // The match is exact and case-sensitive; any other value leaves the type label with
            // its designer text.
            switch (reimburseType)
            {
                case "Cash": report._ReimburseTypeNameXrLabel.Text = "现金"; break;
                case "MemberCard": report._ReimburseTypeNameXrLabel.Text = "会员卡"; break;
                case "CreditCard": report._ReimburseTypeNameXrLabel.Text = "银行卡"; break;
                case "Coupon": report._ReimburseTypeNameXrLabel.Text = "代金券"; break;
            }
            report._CardNumberXrLabel.Text = cardNumber;
            report._CustomerNameXrLabel.Text = customerName;
            report._RechargeNumberXrLabel.Text = rechargeNumber;
            report._ReimbureseReasonXrLabel.Text = reason;
            report._ReimburseAmountXrLabel.Text = Amount.ToString("C2");

            // The service printer is only preselected, since this method always opens the preview.
            report.PrinterName = servicePrinterName;
            report.ShowPreview();
        }

        /// <summary>
        /// 打印送货单
        /// </summary>
        /// <param name="DeliverDS"></param>
        public void PrintDeliveryOrder(DeliverOrderDataSet DeliverDS)
        {
            // Numbers DeliverItem rows from 1 on a copy, leaving the caller's dataset unchanged.
            DataSet ds = DeliverDS.Copy();
            int num = 1;
            foreach (DataRow row in ds.Tables["DeliverItem"].Rows)
            {
                row["Number"] = num;
                row.EndEdit();
                num++;
            }

            DeliveryOrderXtraReport report = new DeliveryOrderXtraReport();
            report.DataSource = ds;
            report.ShowPreview();
        }


        /// <summary>
        /// 打印订单打印明细
        /// </summary>
        /// <param name="SalesOrderDS"></param>
        /// <param name="IsPreview"></param>
        public void PrintSalesOrderReport(SalesOrderDataSet SalesOrderDS, PaymentDataSet.PaymentDataTable paymentDT, bool IsPreview, string printerName, decimal paidAmount, decimal unPaidAmount, decimal balanceAmount, decimal orderAmount)
        {
            // Installs the global localizer; the rest of the method follows the same steps as the
            // service order method, over sales tables.
            PreviewLocalizer.Active = new MyLocalizer();

            SalesOrderXtraReport report = new SalesOrderXtraReport();
            report._CustomerCorporationNameXrLabel.Text = Context.CustomerCorporationName;

            // Copies so that serial numbering does not touch the caller's sales dataset.
            DataSet ds = SalesOrderDS.Copy();
            int num = 1;

            // SalesItem rows get serial numbers 1, 2, 3 … in table order, each committed with
            // EndEdit.
            foreach (DataRow row in ds.Tables["SalesItem"].Rows)
            {
                row["SerialNumber"] = num;
                row.EndEdit();
                num++;
            }

            report.DataSource = ds;
            report.DS = ds;
            //打印已支付金额，应收金额，本次支付金额，第二联打印余额
            report._PaidAmountXrLabel.Text = paidAmount.ToString("C2");
            report._UnPaidAmountXrLabel.Text = unPaidAmount.ToString("C2");
            decimal cash = 0, memberCard = 0, bankcard = 0, coupon = 0;
            string paymentDetail = "";
            // Sums each payment column over all rows and lists only positive amounts, joined with
            // three-space separators.
            if (paymentDT.Rows.Count > 0)
            {
                cash = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Cash)", ""));
                memberCard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_MemberCard)", ""));
                bankcard = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Credit)", ""));
                coupon = Convert.ToDecimal(paymentDT.Compute("sum(Amount_Coupon)", ""));
                paymentDetail += cash > 0 ? "现金：" + cash.ToString("C2") : "";
                paymentDetail += memberCard > 0 ? "   会员卡：" + memberCard.ToString("C2") : "";
                paymentDetail += bankcard > 0 ? "   银行卡：" + bankcard.ToString("C2") : "";
                paymentDetail += coupon > 0 ? "   代金券：" + coupon.ToString("C2") : "";
            }
            report._PaymentDetailXrLabel.Text = paymentDetail;
            decimal newbalance = balanceAmount;
            // Balance before the order equals the remaining balance plus the order amount; e.g. 70
            // + 30 = 100.
            decimal lastbalance = newbalance + orderAmount;
            report._BalanceAmountXrLabel.Text = newbalance.ToString("C2");

            report._LastBalanceXrLabel.Text = lastbalance.ToString("C2");

            if (IsPreview)
            {
                report.ShowPreview();
            }
            else
            {
                // As in the service order, the printer is assigned only when printing directly.
                report.PrinterName = printerName;
                report.Print();
            }
        }



        /// <summary>
        /// 打印订单小票
        /// </summary>
        /// <param name="SalesOrderDS"></param>
        /// <param name="isPreview"></param>
        /// <param name="subPoints"></param>
        /// <param name="type"></param>
        /// <param name="printerName"></param>
        /// <param name="receivedDate"></param>
        public void PrintSalesOrderReciectReport(SalesOrderDataSet SalesOrderDS, bool isPreview, decimal subPoints,
            string type, string printerName, DateTime receivedDate, string branchPhone)
        {
            PreviewLocalizer.Active = new MyLocalizer();

            SalesOrderRecieptXtraReport report = new SalesOrderRecieptXtraReport();
            report.DS = SalesOrderDS;
            report.DataSource = SalesOrderDS;
            // Iterates the SalesOrder table; unlike the receiving receipt, no barcode text or
            // points validity date is set.
            report.DataMember = "SalesOrder";
            report._TypeXrLabel.Text = type;
            report._SumPointsXrLabel.Text = subPoints.ToString("G0");
            report._BranchPhone_XrLabel.Text = branchPhone;
            // Set before the branch, so it serves as the print target and as the preview's
            // preselected printer.
            report.PrinterName = printerName;
            if (isPreview)
            {
                report.ShowPreview();
            }
            else
            {
                report.Print();
            }
        }



        /// <summary>
        /// 中文化预览软件
        /// </summary>
        public class MyLocalizer : PreviewLocalizer
        {
            /// <summary>
            /// Overrides only the print dialog title, returning an empty string; every other
            /// preview string comes from the base localizer.
            /// </summary>
            public override string GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId id)
            {
                switch (id)
                {
                    case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDialog_Title: return string.Empty;
                    default: return base.GetLocalizedString(id);
                    
                }
            }
        }
    }
}
