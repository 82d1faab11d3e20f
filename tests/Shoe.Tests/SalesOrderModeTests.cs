/*
 * Tests the sales-order editing model against a live in-process server loaded with the sample data
 * under data/. Most tests build an order through NewOrderAtStore or OrderWith, then set header or
 * line fields and check the values the model derives from them: member details, discounts, totals,
 * stock and points. Some tests save with Update and read the result back through a fresh model.
 * All tests share one server through the "Server" collection, so xUnit runs them one at a time.
 * The server-failure test briefly stops that shared server.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Shoe.DataEntity;
using Shoe.UI.Business;
using Xunit;

namespace Shoe.Tests
{
    // Keys of the sample data under data/.
    static class Sample
    {
        /// <summary>
        /// The store key matches Context.DefaultLocationID in the fixture, so lines on new orders
        /// take their stock from the store. The warehouse serves as a second location, and one test
        /// expects it to have zero stock for the first barcode.
        /// </summary>
        public static readonly Guid Store = new Guid("10000000-0000-0000-0000-000000000001"), Warehouse = new Guid("10000000-0000-0000-0000-000000000002");
        public static readonly Guid S38 = new Guid("20000000-0000-0000-0000-000000000038"), S39 = new Guid("20000000-0000-0000-0000-000000000039"), S40 = new Guid("20000000-0000-0000-0000-000000000040");
        public static readonly Guid Black = new Guid("30000000-0000-0000-0000-000000000001"), White = new Guid("30000000-0000-0000-0000-000000000002");
        public static readonly Guid G001 = new Guid("40000000-0000-0000-0000-000000000001"), G002 = new Guid("40000000-0000-0000-0000-000000000002");
        public static readonly Guid Zhang = new Guid("50000000-0000-0000-0000-000000000001");

        /// <summary>
        /// Takes alternating column names and values, so ("Qty", 1, "Name", "x") sets two columns.
        /// An odd count throws when reading the value after the last name. The row is added to the
        /// table before it is returned.
        /// </summary>
        public static DataRow Add(DataTable t, params object[] nameValues)
        {
            DataRow r = t.NewRow();
            for (int i = 0; i < nameValues.Length; i += 2) r[(string)nameValues[i]] = nameValues[i + 1];
            t.Rows.Add(r);
            return r;
        }
    }

    /// <summary>
    /// Joining this collection gives the test the ServerFixture and keeps it from running in
    /// parallel with others that stop, restart or write to the same server.
    /// </summary>
    [Collection("Server")]
    public class SalesOrderModeTests
    {
        /// <summary>
        /// Sets the header location to the default store, so barcode lookups fill line stock for
        /// that location.
        /// </summary>
        static SalesOrderMode NewOrderAtStore()
        {
            SalesOrderMode mode = new SalesOrderMode();
            mode.NewSaleOrderRow(false);
            mode.HeaderRow.LocationID = Context.DefaultLocationID;
            mode.HeaderRow.LocationName = Context.DefaultLocationName;
            return mode;
        }

        /// <summary>
        /// Fails the calling test right away if the barcode is unknown, so the later asserts can
        /// index SalesItem[0] safely.
        /// </summary>
        static SalesOrderMode OrderWith(string barcode)
        {
            SalesOrderMode mode = NewOrderAtStore();
            Assert.True(mode.FindGoodsByGoodsBarCode(barcode));
            return mode;
        }

        // Runs code that shows a modal message box; a timer on this thread closes the box and keeps its caption and text.
        static string ClosingMessageBoxes(Action action)
        {
            // Each box seen adds "caption|text\n". If no modal form opens while the action runs,
            // the result is empty.
            string seen = "";
            using (Timer timer = new Timer { Interval = 100 })
            {
                // A WinForms timer ticks on this thread's message loop. A modal box runs its own
                // loop while action() blocks, so the tick still fires and can close the box and
                // let the action return.
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (box == null) return;
                    // The message text is not a public property of the box. It is read from the
                    // box type's own non-public string fields, and their values are joined in
                    // field order.
                    seen += box.Text + "|" + string.Join("", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))) + "\n";
                    box.Close();
                };
                timer.Start();
                // The timer stays alive only inside the using block, so any box shown after the
                // action returns is neither closed nor recorded.
                action();
            }
            return seen;
        }

        [Fact]
        public void NewOrderTakesServerNumberAndSession()
        {
            SalesOrderMode mode = new SalesOrderMode();
            mode.NewSaleOrderRow(false);
            SalesOrderDataSet.SalesOrderRow h = mode.HeaderRow;
            // A sales number is "SO", today's date as yyyyMMdd and four digits. A discount of 1
            // means full price.
            Assert.Matches("^SO" + DateTime.Today.ToString("yyyyMMdd") + @"\d{4}$", h.SalesOrderNumber);
            Assert.Equal(DateTime.Today, h.SalesDate.Date);
            Assert.Equal(Context.UserID, h.CreatedUserID);
            Assert.Equal(Context.UserName, h.CreatedUserName);
            Assert.Equal(Context.BranchID, h.BranchID);
            Assert.Equal(Context.BranchName, h.BranchName);
            Assert.Equal(1m, h.Discount);

            // Passing true makes a dealings order, with a "DS" prefix and IsDealings set.
            mode.NewSaleOrderRow(true);
            Assert.Matches("^DS" + DateTime.Today.ToString("yyyyMMdd") + @"\d{4}$", mode.HeaderRow.SalesOrderNumber);
            Assert.True(mode.HeaderRow.IsDealings);
        }

        [Fact]
        public void MobileFillsMemberAndRepricesLines()
        {
            // The test starts with one line at 299. Setting Mobile fills the member and applies
            // the member's 0.9 discount: 299 × 0.9 = 269.10.
            SalesOrderMode mode = OrderWith("6900000000012");
            mode.HeaderRow.Mobile = "13800000001";
            SalesOrderDataSet.SalesOrderRow h = mode.HeaderRow;
            Assert.Equal(Sample.Zhang, h.CustomerID);
            Assert.Equal("C0001", h.CustomerNumber);
            Assert.Equal("张三", h.CustomerName);
            Assert.Equal("金卡", h.CustomerLevelName);
            Assert.Equal("K0001", h.CardNumber);
            Assert.Equal(500m, h.BalanceAmount);
            Assert.Equal(0.9m, h.Discount);
            Assert.Equal(269.10m, mode.SalesOrderDs.SalesItem[0].LineTotal);
            Assert.Equal(269.10m, h.SubTotal);

            // Clearing Mobile removes every member field, resets the discount to 1 and reprices
            // the line back to 299.
            h.Mobile = "";
            Assert.True(h.IsCustomerIDNull() && h.IsCustomerNameNull() && h.IsCardNumberNull() && h.IsBalanceAmountNull());
            Assert.Equal(1m, h.Discount);
            Assert.Equal(299m, mode.SalesOrderDs.SalesItem[0].LineTotal);
            Assert.Equal(299m, h.SubTotal);

            // A member without card or level keeps none of the one before.
            h.Mobile = "13800000001";
            // Moving straight from a carded, levelled member to one without either must clear the
            // old card and level rather than leave them in place.
            h.Mobile = "13800000003";
            Assert.Equal("孙七", h.CustomerName);
            Assert.True(h.IsCardNumberNull() && h.IsCustomerLevelNameNull());
        }

        [Fact]
        public void CardFillsMemberAndShowsConsumption()
        {
            SalesOrderMode mode = OrderWith("6900000000012");
            // Setting the card number both fills the member and shows a modal consumption summary.
            // That box is closed and captured here so the test does not hang.
            string shown = ClosingMessageBoxes(() => mode.HeaderRow.CardNumber = "K0001");
            SalesOrderDataSet.SalesOrderRow h = mode.HeaderRow;
            Assert.Equal(Sample.Zhang, h.CustomerID);
            Assert.Equal("张三", h.CustomerName);
            Assert.Equal("13800000001", h.Mobile);
            Assert.Equal(500m, h.BalanceAmount);
            Assert.Equal(269.10m, h.SubTotal);

            // The expected text is rebuilt from the member's saved orders: the latest SalesDate,
            // the order count and the SubTotal sum formatted as currency in the current culture.
            DataTable orders = mode.Search(new[] { new object[] { "CustomerID", Sample.Zhang } });
            string hint = "最后一次消费时间：" + ((DateTime)orders.Compute("max(SalesDate)", "")).ToString("yyyy-MM-dd")
                + "\n共消费次数：" + orders.Rows.Count + "\n消费总金额：" + Convert.ToDecimal(orders.Compute("sum(SubTotal)", "")).ToString("C2");
            Assert.Equal("会员消费记录|" + hint + "\n", shown);
        }

        [Fact]
        public void CustomerIdFillsMember()
        {
            SalesOrderMode mode = OrderWith("6900000000012");
            // Setting CustomerID alone fills name, mobile, level, balance and discount. For the
            // 299 line, 299 × 0.9 = 269.10.
            mode.HeaderRow.CustomerID = Sample.Zhang;
            SalesOrderDataSet.SalesOrderRow h = mode.HeaderRow;
            Assert.Equal("张三", h.CustomerName);
            Assert.Equal("13800000001", h.Mobile);
            Assert.Equal("金卡", h.CustomerLevelName);
            Assert.Equal(500m, h.BalanceAmount);
            Assert.Equal(0.9m, h.Discount);
            Assert.Equal(269.10m, h.SubTotal);

            // Nulling CustomerID drops the member discount, and the subtotal goes back to 299.
            h.SetCustomerIDNull();
            Assert.Equal(299m, h.SubTotal);
        }

        [Fact]
        public void UnknownMobileOrCardClearsMember()
        {
            SalesOrderMode mode = OrderWith("6900000000012");
            SalesOrderDataSet.SalesOrderRow h = mode.HeaderRow;
            h.Mobile = "13800000001";
            // An unknown mobile clears the member found just before and restores the full price.
            h.Mobile = "13899999999";
            Assert.True(h.IsCustomerIDNull() && h.IsCustomerNameNull() && h.IsCardNumberNull());
            Assert.Equal(1m, h.Discount);
            Assert.Equal(299m, h.SubTotal);

            h.CustomerID = Sample.Zhang;
            // An unknown card clears the member even though CustomerID was set directly, and it
            // also clears the balance.
            h.CardNumber = "K9999";
            Assert.True(h.IsCustomerIDNull() && h.IsCustomerNameNull() && h.IsCardNumberNull() && h.IsBalanceAmountNull());
            Assert.Equal(1m, h.Discount);
        }

        [Fact]
        public void RefundOnStampsOffClears()
        {
            SalesOrderMode mode = NewOrderAtStore();
            SalesOrderDataSet.SalesOrderRow h = mode.HeaderRow;
            // Switching refund on fills in a default refund type of Cash and today's date.
            h.IsReimburse = true;
            Assert.Equal("Cash", h.ReimburseType);
            Assert.Equal(DateTime.Today, h.ReimburseDate.Date);
            h.ReimburseAmount = 10;
            h.ReimburseReason = "尺码不合";

            // Switching it off nulls the type and date and also the amount and reason typed in
            // afterwards.
            h.IsReimburse = false;
            Assert.True(h.IsReimburseTypeNull() && h.IsReimburseDateNull() && h.IsReimburseAmountNull() && h.IsReimburseReasonNull());
        }

        [Fact]
        public void HeaderDiscountRepricesLinesRoundingHalvesAway()
        {
            SalesOrderMode mode = OrderWith("6900000000012");
            mode.FindGoodsByGoodsBarCode("6900000000031");
            // The header discount reprices each line's UnitPrice: 299 × 0.9 = 269.10 and 199 × 0.9
            // = 179.10. Their sum is 448.20, while OriginalAmount keeps the undiscounted 299 + 199
            // = 498.
            mode.HeaderRow.Discount = 0.9m;
            Assert.Equal(new[] { 269.10m, 179.10m }, mode.SalesOrderDs.SalesItem.Select(l => l.UnitPrice));
            Assert.Equal(448.20m, mode.HeaderRow.SubTotal);
            Assert.Equal(498m, mode.HeaderRow.OriginalAmount);

            mode.HeaderRow.Discount = 0.555m;   // 299 × 0.555 = 165.945
            // The value 165.945 rounds to 165.95, which is away from zero. Banker's rounding would
            // give 165.94.
            Assert.Equal(165.95m, mode.SalesOrderDs.SalesItem[0].UnitPrice);
        }

        [Fact]
        public void DealingsFillsContact()
        {
            SalesOrderMode mode = new SalesOrderMode();
            mode.NewSaleOrderRow(true);
            // Setting the dealings partner fills its contact name and mobile from sample data.
            mode.HeaderRow.DealingsID = new Guid("70000000-0000-0000-0000-000000000001");
            Assert.Equal("王五", mode.HeaderRow.DealingsMan);
            Assert.Equal("13900000001", mode.HeaderRow.DealingsMobile);
        }

        [Fact]
        public void LineChangesRecomputeLineAndTotals()
        {
            SalesOrderMode mode = OrderWith("6900000000012");
            SalesOrderDataSet.SalesItemRow line = mode.SalesOrderDs.SalesItem[0];
            // Qty 3 at 299 gives a LineTotal of 897, and the header SubTotal follows it.
            line.Qty = 3;
            Assert.Equal(897m, line.LineTotal);
            Assert.Equal(897m, mode.HeaderRow.SubTotal);
            // A line discount of 0.85 gives 299 × 0.85 = 254.15, and 254.15 × 3 = 762.45.
            line.Discount = 0.85m;
            Assert.Equal(254.15m, line.UnitPrice);
            Assert.Equal(762.45m, mode.HeaderRow.SubTotal);
            // A new original price reprices under the same discount: 300 × 0.85 = 255, and 255 × 3
            // = 765. OriginalAmount becomes 300 × 3 = 900.
            line.OriginalPrice = 300;
            Assert.Equal(765m, line.LineTotal);
            Assert.Equal(900m, mode.HeaderRow.OriginalAmount);
        }

        [Fact]
        public void LineLocationLooksUpStockAndFlagsShortage()
        {
            SalesOrderMode mode = OrderWith("6900000000012");
            SalesOrderDataSet.SalesItemRow line = mode.SalesOrderDs.SalesItem[0];
            // A shortage is reported as a column error on LocationName, and an empty string means
            // no error.
            Assert.Equal("", LocationError(line));

            // Changing the line location fetches that location's stock. Zero stock against Qty 1
            // sets the error.
            line.LocationID = Sample.Warehouse;
            Assert.Equal(0m, line.StockQty);
            Assert.Equal("数量不足。", LocationError(line));

            line.LocationID = Sample.Store;
            Assert.True(line.StockQty >= 1);
            Assert.Equal("", LocationError(line));
            // Raising Qty one above stock sets the error again, and lowering it clears the error.
            // So the check reruns on quantity changes, not only on location changes.
            line.Qty = line.StockQty + 1;
            Assert.Equal("数量不足。", LocationError(line));
            line.Qty = 1;
            Assert.Equal("", LocationError(line));
        }

        /// <summary>
        /// Reads the shortage message that the model attaches to the LocationName column.
        /// </summary>
        static string LocationError(SalesOrderDataSet.SalesItemRow line)
        {
            return line.GetColumnError(line.Table.Columns["LocationName"]);
        }

        [Fact]
        public void BarcodeAddsLineWithGoodsAndStock()
        {
            SalesOrderMode mode = OrderWith("6900000000031");
            SalesOrderDataSet.SalesItemRow line = mode.SalesOrderDs.SalesItem.Single();
            Assert.Equal(Sample.G002, line.GoodsID);
            Assert.Equal("运动鞋", line.GoodsName);
            Assert.Equal("G002", line.GoodsNumber);
            Assert.Equal(199m, line.OriginalPrice);
            Assert.Equal(Sample.S40, line.GoodsSizeID);
            Assert.Equal(Sample.Black, line.GoodsColorID);
            Assert.Equal(Sample.Store, line.LocationID);
            // StockQty must match what the stock module reports for the same goods, color, size
            // and store.
            Assert.Equal(new Shoe.UI.Stock.GoodsInfoPurchaseOrderMode().GetGoodsNumber(Sample.G002, Sample.Black, Sample.S40, Sample.Store), line.StockQty);
            Assert.Equal(199m, mode.HeaderRow.SubTotal);
            // FindGoodsByBarCode only returns the goods key, while FindGoodsByGoodsBarCode also
            // adds a line.
            Assert.Equal(Sample.G002, mode.FindGoodsByBarCode("6900000000031"));
        }

        [Fact]
        public void UnknownBarcodeAddsNoLine()
        {
            SalesOrderMode mode = NewOrderAtStore();
            // An unknown barcode returns false and adds no line, and FindGoodsByBarCode returns
            // null for it.
            Assert.False(mode.FindGoodsByGoodsBarCode("6900000000099"));
            Assert.Equal(0, mode.SalesOrderDs.SalesItem.Count);
            Assert.Null(mode.FindGoodsByBarCode("6900000000099"));
        }

        [Fact]
        public void SavedOrderIsFoundAgainAndLowersStock()
        {
            SalesOrderMode mode = NewOrderAtStore();
            mode.HeaderRow.Mobile = "13800000001";
            Assert.True(mode.FindGoodsByGoodsBarCode("6900000000011"));
            decimal stock = mode.SalesOrderDs.SalesItem[0].StockQty;

            // Update returns an empty string on success and error text otherwise.
            Assert.Equal("", mode.Update());

            Guid id = mode.HeaderRow.SalesOrderID;
            // A fresh model reads the order back, so what is checked is the stored data and not
            // the in-memory dataset.
            SalesOrderDataSet saved = new SalesOrderMode().GetSaleOrderByID(id);
            SalesOrderDataSet.SalesOrderRow h = saved.SalesOrder[0];
            Assert.Equal(mode.HeaderRow.SalesOrderNumber, saved.SalesOrder[0].SalesOrderNumber);
            Assert.Equal("张三", saved.SalesOrder[0].CustomerName);
            Assert.Equal(1, saved.SalesItem.Count);
            // Saving a member order writes one Point row whose MoneyPer1Point is the configured
            // Context.Point.
            Assert.Equal(Sample.Zhang, saved.Point.Single().CustomerID);
            Assert.Equal(Context.Point, saved.Point[0].MoneyPer1Point);
            // A deleted line is passed over when the member changes.
            saved.SalesItem[0].Delete();
            // Changing the member reprices only lines that are not deleted. With the one line
            // deleted, the subtotal is 0.
            h.Mobile = "13800000002";
            Assert.Equal(0m, h.SubTotal);
            SalesOrderMode next = NewOrderAtStore();
            next.FindGoodsByGoodsBarCode("6900000000011");
            // The saved sale took one unit out of store stock, and a new lookup shows it.
            Assert.Equal(stock - 1, next.SalesOrderDs.SalesItem[0].StockQty);

            DataTable found = next.Search(new[] { new object[] { "SalesOrderNumber", mode.HeaderRow.SalesOrderNumber } });
            Assert.Equal(id, found.Rows.Cast<DataRow>().Single()["SalesOrderID"]);
            // Deleting the order returns an empty string, and loading it afterwards gives no
            // header row.
            Assert.Equal("", next.Delete(id));
            Assert.Equal(0, next.GetSaleOrderByID(id).SalesOrder.Count);
        }

        [Fact]
        public void DeleteReturnsErrorTextWhenServerFails()
        {
            // The shared server is stopped, so the model's call fails and Delete must report error
            // text instead of throwing.
            ShoeServer.Server.Stop();
            try
            {
                Assert.NotEqual("", new SalesOrderMode().Delete(Guid.NewGuid()));
            }
            finally
            {
                // The server is restarted in finally, because later tests in the collection need
                // it.
                ShoeServer.Server.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
            }
            // Deleting a key that does not exist is not treated as an error.
            Assert.Equal("", new SalesOrderMode().Delete(Guid.NewGuid()));
        }

        [Fact]
        public void ReturnCopiesMemberDiscountAndLines()
        {
            SalesOrderMode sold = NewOrderAtStore();
            sold.HeaderRow.Mobile = "13800000001";
            sold.FindGoodsByGoodsBarCode("6900000000021");
            // The original sale has two units at 299 × 0.8 = 239.20 each.
            sold.HeaderRow.Discount = 0.8m;
            sold.SalesOrderDs.SalesItem[0].Qty = 2;
            Assert.Equal("", sold.Update());

            SalesOrderMode mode = NewOrderAtStore();
            // Return may show a modal box, so it runs with boxes closed automatically.
            ClosingMessageBoxes(() => mode.Return(sold.HeaderRow.SalesOrderID));
            SalesOrderDataSet.SalesOrderRow h = mode.HeaderRow;
            Assert.Equal(sold.HeaderRow.SalesOrderNumber, h.ReturnNumber);
            Assert.Equal(Sample.Zhang, h.CustomerID);
            Assert.Equal("K0001", h.CardNumber);
            Assert.Equal(0.8m, h.Discount);
            SalesOrderDataSet.SalesItemRow line = mode.SalesOrderDs.SalesItem.Single();
            Assert.Equal(Sample.G001, line.GoodsID);
            Assert.Equal(Sample.White, line.GoodsColorID);
            // The return copies the goods line with Qty 1, not the sold 2, at the original
            // discount: 299 × 0.8 = 239.20.
            Assert.Equal(1m, line.Qty);
            Assert.Equal(239.20m, line.LineTotal);
            Assert.Equal(239.20m, h.SubTotal);

            // Saved, the return brings its line back into stock and its points count against the member.
            decimal points = mode.GetSumPoints(Sample.Zhang), stock = line.StockQty;
            Assert.Equal("", mode.Update());
            Assert.Equal(stock + 1, new Shoe.UI.Stock.GoodsInfoPurchaseOrderMode().GetGoodsNumber(Sample.G001, Sample.White, Sample.S38, Sample.Store));
            // Saving the return puts one unit back into stock and lowers the member's points by
            // 23.92. That matches 239.20 divided by the configured rate of 10.
            Assert.Equal(points - 23.92m, mode.GetSumPoints(Sample.Zhang));
        }

        [Fact]
        public void ReturnOfMemberWithoutLevel()
        {
            SalesOrderMode sold = NewOrderAtStore();
            sold.HeaderRow.Mobile = "13800000003";
            sold.FindGoodsByGoodsBarCode("6900000000021");
            Assert.Equal("", sold.Update());

            SalesOrderMode mode = NewOrderAtStore();
            // Return is called here without closing boxes, so for this member it must complete
            // without showing a modal box.
            mode.Return(sold.HeaderRow.SalesOrderID);
            Assert.Equal(sold.HeaderRow.CustomerID, mode.HeaderRow.CustomerID);
            Assert.True(mode.HeaderRow.IsCustomerLevelNameNull());
            Assert.Equal(1, mode.SalesOrderDs.SalesItem.Count);
        }

        [Fact]
        public void MemberHistoryCountsSavedOrders()
        {
            SalesOrderMode mode = NewOrderAtStore();
            decimal points = mode.GetSumPoints(Sample.Zhang);
            mode.HeaderRow.Mobile = "13800000001";
            mode.FindGoodsByGoodsBarCode("6900000000011");
            Assert.Equal("", mode.Update());
            // The points gained are 26.91, which matches the 269.10 discounted total divided by
            // the rate of 10.
            Assert.Equal(points + 26.91m, mode.GetSumPoints(Sample.Zhang));
            // Saved again, the order still counts once.
            Assert.Equal("", mode.Update());
            Assert.Equal(points + 26.91m, mode.GetSumPoints(Sample.Zhang));
            // The first receiving date comes from the member's sample data and does not change
            // when this order is saved.
            Assert.Equal(new DateTime(2026, 11, 2, 10, 30, 0), mode.GetCustomerFirstReceivingDate(Sample.Zhang));
        }
    }
}
