/*
 * Keeps one sales order in a typed SalesOrderDataSet on the client and keeps its money fields
 * consistent while the user edits it. NewSaleOrderRow or GetSaleOrderByID fills the dataset and
 * subscribes the column and new-row handlers. After that, a change to the member mobile, card
 * number or customer ID looks the member up through the customer service and pushes the member
 * discount into every line, and a change to a line's price, discount or quantity recomputes that
 * line and the order totals. Every handler detaches all handlers before writing and reattaches
 * them in a finally block, so its own writes do not re-enter it. Goods import, returns, search and
 * Update each use a web service client that is created and disposed within the call.
 */
using System;
using Shoe.DataEntity;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Shoe.UI.Business
{
    public class SalesOrderMode
    {
        /// <summary>
        /// The single order being edited. It is null until NewSaleOrderRow or GetSaleOrderByID
        /// runs, so HeaderRow, the handlers and every method that reads the dataset fail before
        /// then. Both of those calls replace it with a new instance instead of reusing the old one.
        /// </summary>
        private SalesOrderDataSet _SalesOrderDs = null;
        public SalesOrderDataSet SalesOrderDs
        {
            get { return _SalesOrderDs; }
        }

        /// <summary>
        /// Every method here reads and writes the header only through the first row of the
        /// SalesOrder table. If that table has no row, the indexer throws.
        /// </summary>
        public SalesOrderDataSet.SalesOrderRow HeaderRow
        {
            get { return _SalesOrderDs.SalesOrder[0]; }
        }

        /// <summary>
        /// Starts a blank order in a fresh dataset with a new ID, the current time, a number from
        /// the service for the dealings or plain kind, the creator and branch from Context, and
        /// Discount 1, which CalcLineTotal treats as full price. The handlers are subscribed only
        /// after the row is in the table, so filling these defaults does not run
        /// SalesOrder_ColumnChanged.
        /// </summary>
        public void NewSaleOrderRow(bool IsDealings)
        {
            _SalesOrderDs = new SalesOrderDataSet();
            SalesOrderDataSet.SalesOrderRow headerRow = SalesOrderDs.SalesOrder.NewSalesOrderRow();
            headerRow.SalesOrderID = Guid.NewGuid();
            headerRow.SalesDate = DateTime.Now;
            // Costs one service round trip for each new order, and the number returned depends on
            // the IsDealings flag.
            headerRow.SalesOrderNumber = GetNextSalesOrderNumber(IsDealings);
            headerRow.CreatedUserID = Context.UserID;
            headerRow.CreatedUserName = Context.UserName;
            headerRow.CreatedDate = DateTime.Now;
            headerRow.BranchID = Context.BranchID;
            headerRow.BranchName = Context.BranchName;
            headerRow.Discount = 1;
            headerRow.IsReimburse = false;
            headerRow.IsDealings = IsDealings;
            headerRow.EndEdit();
            // A row from NewSalesOrderRow stays detached until it is added, and EndEdit does not
            // attach it, so this check is what puts the header into the table.
            if (headerRow.RowState == DataRowState.Detached)
            {
                SalesOrderDs.SalesOrder.AddSalesOrderRow(headerRow);
            }
            RegisterEventHandler();
        }

        /// <summary>
        /// Replaces the current dataset with the server's copy of the order and subscribes the
        /// handlers on the new tables. The tables of the previous dataset keep whatever
        /// subscriptions they had.
        /// </summary>
        public SalesOrderDataSet GetSaleOrderByID(Guid SalesOrderID)
        {
            using (Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient svrClient = new Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient())
            {
                _SalesOrderDs = svrClient.GetSalesOrderByID(SalesOrderID);
            }
            RegisterEventHandler();
            return SalesOrderDs;
        }

        /// <summary>
        /// Passes the search criteria to the service unchanged and returns its table. The edited
        /// order and its handlers are not touched.
        /// </summary>
        public DataTable Search(object[][] entry)
        {
            using (Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient svrClient = new Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient())
            {
                return svrClient.Search(entry);
            }
        }

        /// <summary>
        /// Asks the sales order service for the next order number. It is called only from
        /// NewSaleOrderRow.
        /// </summary>
        private string GetNextSalesOrderNumber(bool IsDealings)
        {
            using (Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient svrClient = new Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient())
            {
                return svrClient.GetNextSalesOrderNumber(IsDealings);
            }
        }

        /// <summary>
        /// Register EventHandle
        /// </summary>
        private void RegisterEventHandler()
        {
            // Each call adds one more subscription with +=, so calls must alternate with
            // UnRegisterEventHandler. Two calls in a row on the same dataset would run each
            // handler twice per change. Each handler here pairs an unregister with a register in
            // finally to keep that balance.
            this.SalesOrderDs.SalesOrder.ColumnChanged += SalesOrder_ColumnChanged;
            this.SalesOrderDs.SalesItem.TableNewRow += SalesItem_TableNewRow;
            this.SalesOrderDs.SalesItem.ColumnChanged += SalesItem_ColumnChanged;
        }

        /// <summary>
        /// 销售单主数据的更改事件
        /// </summary>
        void SalesOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Each watched column has its own independent if-branch below, and one change event
            // matches at most one of them. Header and line writes inside a branch do not raise
            // further branches, because the handlers are detached first.
            SalesOrderDataSet.SalesOrderDataTable dt = this.SalesOrderDs.SalesOrder;
            // Mobile entered: an empty value clears the member; otherwise the member is looked up
            // by mobile, and the member's discount is applied to the header and every line.
            if (e.Column == dt.MobileColumn)
            {
                try
                {
                    // The handlers are detached before any write. Setting HeaderRow.Discount below
                    // therefore does not also trigger the DiscountColumn branch, and the item
                    // loops do that work directly.
                    UnRegisterEventHandler();
                    // Concatenating with "" turns DBNull into "", so a cleared mobile and an empty
                    // one both drop the member and reset the discount to 1, lines included.
                    if (e.Row["Mobile"] + "" == "")
                    {
                        HeaderRow.SetCustomerIDNull();
                        HeaderRow.SetCustomerNumberNull();
                        HeaderRow.SetCustomerNameNull();
                        HeaderRow.SetCardNumberNull();
                        HeaderRow.SetBalanceAmountNull();
                        HeaderRow.Discount = 1;
                        HeaderRow.SetCustomerLevelNameNull();
                        HeaderRow.EndEdit();
                        // Select() with no arguments returns only current rows, so deleted lines
                        // are skipped. Each remaining line gets discount 1, and its UnitPrice and
                        // LineTotal are recomputed.
                        foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                        {
                            itemRow.Discount = 1;
                            CalcLineTotal(itemRow);
                        }
                    }
                    else
                    {
                        // The client is disposed in finally, so it is released whether the lookup
                        // succeeds or throws.
                        Shoe.UI.Info.CustomerWS.CustomerServiceClient svrClient = new Shoe.UI.Info.CustomerWS.CustomerServiceClient();
                        try
                        {
                            string Mobile = e.Row["Mobile"].ToString();
                            // Only the first returned member is used when several share a mobile.
                            CustomerDataSet.CustomerDataTable dtCustomer = svrClient.GetDataByMobile(Mobile);
                            if (dtCustomer.Rows.Count > 0)
                            {
                                CustomerDataSet.CustomerRow customerRow = dtCustomer[0];
                                HeaderRow.CustomerID = customerRow.CustomerID;
                                HeaderRow.CustomerNumber = customerRow.CustomerNumber;
                                HeaderRow.CustomerName = customerRow.CustomerName;
                                // A member without a discount gets 1. For example, a member
                                // discount of 0.9 turns a price of 100 into a UnitPrice of 90 on
                                // each line once CalcLineTotal runs.
                                HeaderRow.Discount = customerRow.IsDiscountNull() ? 1 : customerRow.Discount;
                                if (!customerRow.IsCustomerLevelNameNull())
                                { HeaderRow.CustomerLevelName = customerRow.CustomerLevelName; }
                                else { HeaderRow.SetCustomerLevelNameNull(); }
                                if (!customerRow.IsDiscountNull())
                                {
                                    foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                    {
                                        //如果会员折扣不会空则将折扣赋值给itemRow
                                        itemRow.Discount = customerRow.Discount;
                                        CalcLineTotal(itemRow);
                                    }
                                }
                                else
                                {
                                    foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                    {
                                        itemRow.Discount = 1;
                                        CalcLineTotal(itemRow);
                                    }
                                }
                                if (!customerRow.IsCardNumberNull())
                                { HeaderRow.CardNumber = customerRow.CardNumber; }
                                else { HeaderRow.SetCardNumberNull(); }
                                // The balance comes from a second service call, made after the
                                // member ID has been stored on the header.
                                HeaderRow.BalanceAmount = svrClient.GetCustomerBalanceMoney(HeaderRow.CustomerID);
                            }
                            else
                            {
                                // When no member has this mobile, the member fields are cleared,
                                // CustomerID included, so Update adds no points row for this order.
                                HeaderRow.SetCustomerIDNull();
                                HeaderRow.SetCustomerNumberNull();
                                HeaderRow.SetCustomerNameNull();
                                HeaderRow.SetCardNumberNull();
                                HeaderRow.SetBalanceAmountNull();
                                HeaderRow.Discount = 1;
                                HeaderRow.SetCustomerLevelNameNull();
                                HeaderRow.EndEdit();
                                foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                {
                                    itemRow.Discount = 1;
                                    CalcLineTotal(itemRow);
                                }
                            }
                            HeaderRow.EndEdit();
                        }
                        catch {
                            throw;
                        }
                        finally
                        {
                            if (svrClient != null) { ((IDisposable)svrClient).Dispose(); }
                        }
                    }
                    // Runs after either path, so SubTotal and OriginalAmount reflect the new line
                    // discounts.
                    CalcSubTotal();   //重新计算合计金额
                }
                catch
                {
                    // Each catch rethrows the exception unchanged. The finally blocks still
                    // dispose the client and reattach the handlers.
                    throw;
                }
                finally
                {
                    // The handlers are reattached even when the lookup throws, so later edits
                    // still recompute the totals.
                    RegisterEventHandler();
                }
            }

            // Card number entered: same member lookup, keyed by card. It also copies the member's
            // mobile and, on a match, shows the member's consumption summary.
            if (e.Column == dt.CardNumberColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    if (e.Row["CardNumber"] + "" == "")
                    {
                        HeaderRow.SetCustomerIDNull();
                        HeaderRow.SetCustomerNumberNull();
                        HeaderRow.SetCustomerNameNull();
                        HeaderRow.SetCardNumberNull();
                        HeaderRow.SetBalanceAmountNull();
                        HeaderRow.Discount = 1;
                        HeaderRow.SetCustomerLevelNameNull();
                        HeaderRow.EndEdit();
                        foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                        {
                            itemRow.Discount = 1;
                            CalcLineTotal(itemRow);
                        }
                    }
                    else
                    {
                        Shoe.UI.Info.CustomerWS.CustomerServiceClient svrClient = new Shoe.UI.Info.CustomerWS.CustomerServiceClient();
                        try
                        {
                            // A card number of only spaces is not empty to the check above, so it
                            // is sent to the service as is.
                            string CardNumber = e.Row["CardNumber"].ToString();
                            CustomerDataSet.CustomerDataTable dtCustomer = svrClient.GetCustomerByCardNumber(CardNumber);
                            if (dtCustomer.Rows.Count > 0)
                            {
                                CustomerDataSet.CustomerRow customerRow = dtCustomer[0];
                                HeaderRow.CustomerID = customerRow.CustomerID;
                                HeaderRow.CustomerNumber = customerRow.CustomerNumber;
                                HeaderRow.CustomerName = customerRow.CustomerName;
                                // The mobile is written while the handlers are detached, so it
                                // does not start a second lookup through the mobile branch.
                                if (!customerRow.IsMobileNull())
                                { HeaderRow.Mobile = customerRow.Mobile; }
                                else { HeaderRow.SetMobileNull(); }
                                HeaderRow.BalanceAmount = svrClient.GetCustomerBalanceMoney(HeaderRow.CustomerID);
                                HeaderRow.Discount = customerRow.IsDiscountNull() ? 1 : customerRow.Discount;
                                if (!customerRow.IsCustomerLevelNameNull())
                                { HeaderRow.CustomerLevelName = customerRow.CustomerLevelName; }
                                else { HeaderRow.SetCustomerLevelNameNull(); }
                                if (!customerRow.IsDiscountNull())
                                {
                                    foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                    {
                                        //如果会员折扣不会空则将折扣赋值给itemRow
                                        itemRow.Discount = customerRow.Discount;
                                        CalcLineTotal(itemRow);
                                    }
                                }
                                else
                                {
                                    foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                    {
                                        itemRow.Discount = 1;
                                        CalcLineTotal(itemRow);
                                    }
                                }

                                HeaderRow.EndEdit();

                                // The summary box is shown even when the member has no consumption
                                // rows, and its text is then empty.
                                string strHint = "";
                                DataTable dt1 = new DataTable();
                                dt1 = svrClient.GetCustomerConsume(HeaderRow.CustomerID);
                                // Only the first row of the consumption table is read.
                                // LastConsumeDate is formatted as yyyy-MM-dd and SubTotal as
                                // currency with two decimals, each only when it is not null.
                                if (dt1.Rows.Count > 0)
                                {
                                    string LastConsumeDate = "", ConsumeTimes = "", SubTotal = "";
                                    DataRow dr = dt1.Rows[0];
                                    if ((dr["LastConsumeDate"] + "") != "")
                                    {
                                        LastConsumeDate = Convert.ToDateTime(dr["LastConsumeDate"]).ToString("yyyy-MM-dd");
                                    }
                                    ConsumeTimes = Convert.ToDecimal(dr["ConsumeTimes"]).ToString();
                                    if ((dr["SubTotal"] + "") != "")
                                    {
                                        SubTotal = Convert.ToDecimal(dr["SubTotal"]).ToString("C2");
                                    }
                                    strHint = strHint + "最后一次消费时间：" + LastConsumeDate + "\n共消费次数：" + ConsumeTimes + "\n消费总金额：" + SubTotal;
                                }
                                // The message box is modal and opens from inside the column change
                                // handler, so the handler does not return until the user closes
                                // it.
                                XtraMessageBox.Show(strHint, "会员消费记录", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                // An unknown card clears the member as the mobile lookup does, and
                                // it also clears the card number that was just typed.
                                HeaderRow.SetCustomerIDNull();
                                HeaderRow.SetCustomerNumberNull();
                                HeaderRow.SetCustomerNameNull();
                                HeaderRow.SetCardNumberNull();
                                HeaderRow.SetBalanceAmountNull();
                                HeaderRow.Discount = 1;
                                HeaderRow.SetCustomerLevelNameNull();
                                HeaderRow.EndEdit();
                                foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                {
                                    itemRow.Discount = 1;
                                    CalcLineTotal(itemRow);
                                }
                            }
                        }
                        catch
                        {
                            throw;
                        }
                        finally
                        {
                            if (svrClient != null) { ((IDisposable)svrClient).Dispose(); }
                        }
                    }
                    CalcSubTotal();   //重新计算合计金额
                }
                catch
                {
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }

            // Customer chosen by ID: the ID is kept, and the number, name, mobile, level, discount
            // and balance are reloaded from the service. The card number is not reloaded in this
            // branch.
            if (e.Column == dt.CustomerIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    if (e.Row["CustomerID"] + "" == "")
                    {
                        HeaderRow.SetCustomerIDNull();
                        HeaderRow.SetCustomerNumberNull();
                        HeaderRow.SetCustomerNameNull();
                        HeaderRow.SetCardNumberNull();
                        HeaderRow.SetBalanceAmountNull();
                        HeaderRow.Discount = 1;
                        HeaderRow.SetCustomerLevelNameNull();
                        HeaderRow.EndEdit();
                        foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                        {
                            itemRow.Discount = 1;
                            CalcLineTotal(itemRow);
                        }
                        // The empty-ID path recomputes totals inside its own branch, because this
                        // block has no shared total call after the if.
                        CalcSubTotal();
                    }
                    else
                    {
                        Shoe.UI.Info.CustomerWS.CustomerServiceClient svrClient = new Shoe.UI.Info.CustomerWS.CustomerServiceClient();
                        try
                        {
                            // The cast needs the column to hold a Guid. The empty check above has
                            // already ruled out DBNull.
                            Guid CustomerID = (Guid)e.Row["CustomerID"];
                            CustomerDataSet.CustomerDataTable dtCustomer = svrClient.GetCustomer(CustomerID);
                            // The service must return at least one row for this ID. With none,
                            // indexing throws, and the finally block still reattaches the
                            // handlers.
                            CustomerDataSet.CustomerRow customerRow = dtCustomer[0];
                            HeaderRow.CustomerNumber = customerRow.CustomerNumber;
                            HeaderRow.CustomerName = customerRow.CustomerName;
                            if (!customerRow.IsMobileNull())
                            { HeaderRow.Mobile = customerRow.Mobile; }
                            else { HeaderRow.SetMobileNull(); }
                            HeaderRow.Discount = customerRow.IsDiscountNull() ? 1 : customerRow.Discount;
                            if (!customerRow.IsCustomerLevelNameNull())
                            { HeaderRow.CustomerLevelName = customerRow.CustomerLevelName; }
                            else { HeaderRow.SetCustomerLevelNameNull(); }
                            if (!customerRow.IsDiscountNull())
                            {
                                foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                {
                                    //如果会员折扣不会空则将折扣赋值给itemRow
                                    itemRow.Discount = customerRow.Discount;
                                    CalcLineTotal(itemRow);
                                }
                            }
                            else
                            {
                                foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                {
                                    itemRow.Discount = 1;
                                    CalcLineTotal(itemRow);
                                }
                            }
                            HeaderRow.BalanceAmount = svrClient.GetCustomerBalanceMoney(CustomerID);
                            HeaderRow.EndEdit();

                            if (!customerRow.IsDiscountNull())
                            {
                                foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                {
                                    //如果会员折扣不会空则将折扣赋值给itemRow
                                    itemRow.Discount = customerRow.Discount;
                                    CalcLineTotal(itemRow);
                                }
                            }
                            else
                            {
                                foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                                {
                                    itemRow.Discount = 1;
                                    CalcLineTotal(itemRow);
                                }
                            }

                            // The totals are recomputed inside the inner try, so a failed lookup
                            // leaves SubTotal and OriginalAmount as they were.
                            CalcSubTotal();
                        }
                        catch
                        {
                            throw;
                        }
                        finally
                        {
                            if (svrClient != null) { ((IDisposable)svrClient).Dispose(); }
                        }

                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }

            // Reimburse flag: turning it off clears the amount, type, reason and date. Turning it
            // on stamps the current time and sets the type to Cash, and leaves the amount and
            // reason for the user.
            if (e.Column == dt.IsReimburseColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    if (!Convert.ToBoolean(e.Row["IsReimburse"]))
                    {
                        HeaderRow.SetReimburseAmountNull();
                        HeaderRow.SetReimburseTypeNull();
                        HeaderRow.SetReimburseReasonNull();
                        HeaderRow.SetReimburseDateNull();
                        HeaderRow.EndEdit();
                    }
                    else
                    {
                        HeaderRow.ReimburseDate = DateTime.Now;
                        HeaderRow.ReimburseType = "Cash";
                        HeaderRow.EndEdit();
                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }

            // The header discount was edited directly. RefreshDiscount copies it into every line
            // and recomputes the totals, and it detaches the handlers itself.
            if (e.Column == dt.DiscountColumn)
            {
                this.RefreshDiscount();
            }

            // Dealings partner chosen: a set ID pulls the partner's name and phone from the
            // dealings service, and a cleared ID clears the name and mobile with it.
            if (e.Column == dt.DealingsIDColumn)
            {
                UnRegisterEventHandler();
                try
                {
                    if (HeaderRow.IsDealingsIDNull())
                    {
                        HeaderRow.SetDealingsIDNull();
                        HeaderRow.SetDealingsManNull();
                        HeaderRow.SetDealingsMobileNull();
                    }
                    else
                    {
                        DealingsDataSet ds = new DealingsDataSet();
                        using (Shoe.UI.Info.DealingsWS.DealingsServiceClient svrClient = new Shoe.UI.Info.DealingsWS.DealingsServiceClient())
                        {
                            ds = svrClient.GetDealingsByDealingsID(HeaderRow.DealingsID);
                        }

                        // When no partner matches, the header keeps whatever name and mobile it
                        // had.
                        if (ds.Dealings.Count > 0)
                        {
                            // Writing DealingsID back does not re-enter this branch, because the
                            // handlers are detached at this point.
                            HeaderRow.DealingsID = ds.Dealings[0].DealingsID;
                            HeaderRow.DealingsMan = ds.Dealings[0].DealingsMan;
                            HeaderRow.DealingsMobile = ds.Dealings[0].DealingsPhone;
                            HeaderRow.EndEdit();
                        }
                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }

            }

        }

        /// <summary>
        /// 明细行的更改事件
        /// </summary>
        void SalesItem_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Line edits: a price, discount or quantity change recomputes the line and the order
            // totals, and a location change refreshes the stock figure. In both cases a shortage
            // is reported as an error on the LocationName column.
            SalesOrderDataSet.SalesItemDataTable dt = this.SalesOrderDs.SalesItem;
            SalesOrderDataSet.SalesItemRow itemRow = e.Row as SalesOrderDataSet.SalesItemRow;

            // The non-short-circuit | evaluates all three comparisons. The result is the same as
            // with ||, because none of them has side effects.
            if (e.Column == dt.OriginalPriceColumn
                | e.Column == dt.DiscountColumn
                | e.Column == dt.QtyColumn)
            {
                // The handlers are detached so that writing UnitPrice, LineTotal and the header
                // totals does not run this handler again.
                UnRegisterEventHandler();
                try
                {
                    CalcLineTotal(itemRow);
                    CalcSubTotal();
                    // A quantity change checks the line against the stock last looked up.
                    if (e.Column == dt.QtyColumn && !itemRow.IsStockQtyNull() && !itemRow.IsQtyNull())
                    {
                        // Example: StockQty 3 and Qty 5 marks the location cell with the
                        // insufficient-quantity message. Qty 3 clears it, because an empty error
                        // text removes the column error.
                        if (itemRow.StockQty < itemRow.Qty)
                        { itemRow.SetColumnError(SalesOrderDs.SalesItem.LocationNameColumn, "数量不足。"); }
                        else { itemRow.SetColumnError(SalesOrderDs.SalesItem.LocationNameColumn, ""); }
                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }

            }

            // Stock is fetched again only when the location, goods, color and size are all set.
            // Otherwise the previously stored StockQty is compared with Qty.
            if (e.Column == dt.LocationIDColumn)
            {
                UnRegisterEventHandler();
                try
                {
                    if (!itemRow.IsLocationIDNull()
                        && !itemRow.IsGoodsIDNull()
                        && !itemRow.IsGoodsColorIDNull()
                        && !itemRow.IsGoodsSizeIDNull())
                    { itemRow.StockQty = GetGoodsNumber(itemRow.GoodsID, itemRow.GoodsSizeID, itemRow.GoodsColorID, itemRow.LocationID); }
                    if (itemRow.StockQty < itemRow.Qty)
                    { itemRow.SetColumnError(SalesOrderDs.SalesItem.LocationNameColumn, "数量不足。"); }
                    else { itemRow.SetColumnError(SalesOrderDs.SalesItem.LocationNameColumn, ""); }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }
        }

        /// <summary>
        /// Adds one line for a goods item of a given size and color. The name, prices and labels
        /// come from the goods service. Qty starts at 1, and the discount follows the header, so a
        /// member discount also applies to goods added later.
        /// </summary>
        public void ImportGoods(Guid GoodsID, Guid GoodsSizeID, Guid GoodsColorID)
        {
            GoodsDataSet ds = new GoodsDataSet();
            using (Shoe.UI.Info.GoodsWS.GoodsServiceClient svrClient = new Shoe.UI.Info.GoodsWS.GoodsServiceClient())
            {
                // If the service returns no goods row, nothing is added and the totals are left
                // alone.
                ds = svrClient.GetGoodsDataSet(GoodsID);
            }
            if (ds.Goods.Rows.Count > 0)
            {
                // NewSalesItemRow raises TableNewRow, so SalesItem_TableNewRow has already given
                // the row its SalesItemID and defaults before the fields below overwrite some of
                // them.
                SalesOrderDataSet.SalesItemRow itemRow = SalesOrderDs.SalesItem.NewSalesItemRow();
                GoodsDataSet.GoodsRow row = ds.Goods[0];
                itemRow.SalesOrderID = HeaderRow.SalesOrderID;
                itemRow.GoodsID = row.GoodsID;
                itemRow.GoodsName = row.GoodsName;
                itemRow.GoodsNumber = row.GoodsNumber;
                // Missing text fields become empty strings, and a missing sales price becomes 0,
                // so such a line totals 0 until a price is entered.
                itemRow.SpecificationName = row.IsSpecificationNameNull() ? "" : row.SpecificationName;
                itemRow.BrandName = row.IsBrandNameNull() ? "" : row.BrandName;
                itemRow.UnitName = row.IsUnitNameNull() ? "" : row.UnitName;
                itemRow.OriginalPrice = row.IsSalesPriceNull() ? 0 : row.SalesPrice;
                itemRow.Qty = 1;
                // StockQty starts at 0 and is looked up only when the header has a location.
                // Without a location the line is flagged as short, because 0 < 1.
                itemRow.StockQty = 0;
                itemRow.Discount = HeaderRow.IsDiscountNull() ? 1 : HeaderRow.Discount;
                itemRow.GoodsColorID = GoodsColorID;
                itemRow.GoodsSizeID = GoodsSizeID;
                itemRow.StockPrice = row.PurchasePrice;

                if (!HeaderRow.IsLocationIDNull())
                {
                    itemRow.LocationID = HeaderRow.LocationID;
                    itemRow.LocationName = HeaderRow.LocationName;
                    if (!itemRow.IsLocationIDNull() && !itemRow.IsGoodsIDNull() && !itemRow.IsGoodsColorIDNull() && !itemRow.IsGoodsSizeIDNull())
                    { itemRow.StockQty = GetGoodsNumber(GoodsID, GoodsSizeID, GoodsColorID, itemRow.LocationID); }
                }
                if (itemRow.StockQty < itemRow.Qty)
                { itemRow.SetColumnError(SalesOrderDs.SalesItem.LocationNameColumn, "数量不足。"); }
                else { itemRow.SetColumnError(SalesOrderDs.SalesItem.LocationNameColumn, ""); }
                // The line total is computed before the row is added. The order totals then
                // include the new line.
                CalcLineTotal(itemRow);
                if (itemRow.RowState == DataRowState.Detached)
                {
                    SalesOrderDs.SalesItem.AddSalesItemRow(itemRow);
                }
                CalcSubTotal();   //重新计算合计金额
            }
        }

        /// <summary>
        /// Fills defaults on every new line row, including rows made by ImportGoods, Return and any
        /// other caller of NewSalesItemRow. The handlers are detached so that these writes do not
        /// run SalesItem_ColumnChanged while the row is still being set up.
        /// </summary>
        void SalesItem_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            UnRegisterEventHandler();
            SalesOrderDataSet.SalesItemRow newItemRow = e.Row as SalesOrderDataSet.SalesItemRow;
            InitSalesOrderItem(newItemRow);
            e.Row.EndEdit();
            RegisterEventHandler();
        }

        /// <summary>
        /// Links the line to the header by ID and number, and gives it a new SalesItemID, quantity
        /// 1 and the header discount, or 1 when the header has none.
        /// </summary>
        public void InitSalesOrderItem(SalesOrderDataSet.SalesItemRow newItemRow)
        {
            newItemRow.SalesOrderID = HeaderRow.SalesOrderID;
            newItemRow.SalesOrderNumber = HeaderRow.SalesOrderNumber;
            newItemRow.SalesItemID = Guid.NewGuid();
            newItemRow.Qty = 1;
            newItemRow.Discount = HeaderRow.IsDiscountNull() ? 1 : HeaderRow.Discount;  //如果选中了会员，则折扣直接赋予明细.
        }

        /// <summary>
        /// UnRegister EventHandle
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Removes the same three subscriptions that RegisterEventHandler adds. Removing a
            // handler that is not subscribed does nothing.
            this.SalesOrderDs.SalesOrder.ColumnChanged -= SalesOrder_ColumnChanged;
            this.SalesOrderDs.SalesItem.TableNewRow -= SalesItem_TableNewRow;
            this.SalesOrderDs.SalesItem.ColumnChanged -= SalesItem_ColumnChanged;
        }

        /// <summary>
        /// 获取数量
        /// </summary>
        private decimal GetGoodsNumber(Guid GoodsID, Guid GoodsSizeID, Guid GoodsColorID, Guid LocationID)
        {
            // Returns the stock quantity that the service reports for one combination of goods,
            // size, color and location. It is called only when all four IDs are known.
            decimal Qty = 0;
            using (Shoe.UI.Stock.GoodsInfoEnteringOrderWS.GoodsInfoEnteringOrderServiceClient svrClient = new Shoe.UI.Stock.GoodsInfoEnteringOrderWS.GoodsInfoEnteringOrderServiceClient())
            {
                Qty = svrClient.GetGoodsNumber(GoodsID, GoodsSizeID, GoodsColorID, LocationID);
            }
            return Qty;
        }


        /// <summary>
        /// 计算销售单明细金额
        /// </summary>
        private static void CalcLineTotal(SalesOrderDataSet.SalesItemRow itemRow)
        {
            // A null discount counts as 1, and a null quantity or price as 0. Example: discount
            // 0.85, price 200 and quantity 2 give UnitPrice Round(170) = 170 and LineTotal
            // Round(340) = 340. UnitPrice is rounded before the multiplication, so LineTotal is
            // the rounded unit price times the quantity.
            decimal Discount = itemRow.IsDiscountNull() ? 1 : itemRow.Discount;
            decimal Qty = itemRow.IsQtyNull() ? 0 : itemRow.Qty;
            decimal OriginalPrice = itemRow.IsOriginalPriceNull() ? 0 : itemRow.OriginalPrice;
            itemRow.UnitPrice = Common.Round(Discount * OriginalPrice);
            itemRow.LineTotal = Common.Round(itemRow.UnitPrice * Qty);
            itemRow.EndEdit();
        }

        /// <summary>
        /// 重新计算折扣
        /// </summary>
        public void RefreshDiscount()
        {
            // Copies the header discount onto every current line, replacing any discount set on a
            // single line, then recomputes each line. The totals and the reattachment run in
            // finally, even if a line throws.
            try
            {
                UnRegisterEventHandler();
                foreach (SalesOrderDataSet.SalesItemRow itemRow in SalesOrderDs.SalesItem.Select())
                {
                    itemRow.Discount = HeaderRow.Discount;
                    CalcLineTotal(itemRow);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                this.CalcSubTotal();
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// 计算合计金额
        /// </summary>
        public void CalcSubTotal()
        {

            // Compute returns DBNull when there are no lines, and the empty-string check turns
            // that into 0.
            object obj = SalesOrderDs.SalesItem.Compute("sum(LineTotal)", "");
            decimal subTotal = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);
            subTotal = Common.Round(subTotal);
            HeaderRow.SubTotal = subTotal;

            // OriginalAmount is the undiscounted value. Example: lines of 200 x 2 at 0.85 and 50 x
            // 1 at 1 give SubTotal 340 + 50 = 390 and OriginalAmount 400 + 50 = 450.
            decimal OriginalAmount = 0;

            foreach (DataRow dataRow in SalesOrderDs.SalesItem.Select())
            {
                SalesOrderDataSet.SalesItemRow row = (SalesOrderDataSet.SalesItemRow)dataRow;
                OriginalAmount += (row.IsOriginalPriceNull() ? 0 : row.OriginalPrice) * (row.IsQtyNull() ? 0 : row.Qty);
            }
            OriginalAmount = Common.Round(OriginalAmount);
            HeaderRow.OriginalAmount = OriginalAmount;
            HeaderRow.EndEdit();
        }

        /// <summary>
        /// Saves the order through the service and returns its message, where an empty string means
        /// success. Only on success is the local dataset refilled from the server's result.
        /// </summary>
        public string Update()
        {
            string msg = "";

            // Only a header that was already saved and then changed gets the modifier stamp. A new
            // order is in the Added state and keeps just its creator fields.
            if (HeaderRow.RowState == DataRowState.Modified)
            {
                HeaderRow.ModifiedUserID = Context.UserID;
                HeaderRow.ModifiedUserName = Context.UserName;
                HeaderRow.ModifiedDate = DateTime.Now;
                HeaderRow.EndEdit();
            }

            // A points row is added once per member and order, so saving again or retrying a failed
            // save adds no second one.
            if (!HeaderRow.IsCustomerIDNull() && _SalesOrderDs.Point.Select("CustomerID = '" + HeaderRow.CustomerID + "'").Length == 0)
            {

                //会员消费赠送积分
                SalesOrderDataSet.PointRow pointRow = _SalesOrderDs.Point.NewPointRow();
                // The row links the member and the order. MoneyPer1Point records the rate from
                // Context.Point; the points themselves are not computed here.
                pointRow.PointID = Guid.NewGuid();
                pointRow.MoneyPer1Point = Context.Point;
                pointRow.CreatedUserID = Context.UserID;
                pointRow.ModifiedUserID = Context.UserID;
                pointRow.CustomerID = HeaderRow.CustomerID;
                pointRow.OrderID = HeaderRow.SalesOrderID;

                // The point row is added to the same dataset, so it goes to the service together
                // with the header and the lines.
                _SalesOrderDs.Point.AddPointRow(pointRow);
                pointRow.EndEdit();

            }

            SalesOrderDataSet newDs;
            using (Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient svrClient = new Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient())
            {
                // The whole dataset is sent, including header, lines and point rows, and the
                // service fills msg through the out parameter.
                newDs = svrClient.Update(out msg, SalesOrderDs);
            }

            // Clear followed by Merge keeps the same dataset and table objects, so the subscribed
            // handlers stay attached. On failure the local edits, including any new point row,
            // stay as they were.
            if (msg == "")
            {
                SalesOrderDs.Clear();
                this.SalesOrderDs.Merge(newDs);
            }
            return msg;
        }

        public string Delete(Guid SalesOrderID)
        {
            string msg = "";
            try
            {
                // Deletes the order by ID on the server and turns any exception into its message.
                // An empty result means the call raised no exception.
                using (Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient svrClient = new Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient())
                {
                    svrClient.Delete(SalesOrderID);
                }
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }
            finally
            {

            }
            return msg;
        }

        /// <summary>
        /// 获取积分
        /// </summary>
        public decimal GetSumPoints(Guid customerId)
        {
            // Both member queries below use the receiving order service and pass the customer ID
            // through unchanged.
            using (Shoe.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient svrClient = new Shoe.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
            {
                return svrClient.GetSumPoints(customerId);
            }
        }

        /// <summary>
        /// 获取会员首次消费日期
        /// </summary>
        public DateTime GetCustomerFirstReceivingDate(Guid customerId)
        {
            using (Shoe.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient svrClient = new Shoe.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
            {
                return svrClient.GetCustomerFirstReceivingDate(customerId);
            }
        }

        /// <summary>
        /// 通过GoodsBarCode条码判断是否存在于商品资料中
        /// </summary>
        public bool FindGoodsByGoodsBarCode(string GoodsBarCode)
        {
            //对商品条码插入前先查询是否存在于商品资料.
            GoodsDataSet.GoodsInfoDataTable dt = new GoodsDataSet.GoodsInfoDataTable();
            // When the barcode matches goods info, the goods, size and color of the first match
            // become a new line through ImportGoods. Otherwise nothing is added and false is
            // returned.
            using (Shoe.UI.Info.GoodsWS.GoodsServiceClient svrClient = new Shoe.UI.Info.GoodsWS.GoodsServiceClient())
            {
                dt = svrClient.GetGoodsInfoByGoodsBarCode(GoodsBarCode);
            }
            if (dt.Rows.Count > 0)
            {
                ImportGoods(dt[0].GoodsID, dt[0].GoodsSizeID, dt[0].GoodsColorID);
                return true;
            }
            else { return false; }
        }

        /// <summary>
        /// 通过条码获取商品
        /// </summary>
        /// <returns>返回GoodsID</returns>
        public Guid? FindGoodsByBarCode(string BarCode)
        {
            // Returns what the service maps the barcode to. The nullable result is passed back
            // unchanged.
            using (Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient svrClient = new Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient())
            {
                return svrClient.GetGoodsID(BarCode);
            }
        }

        /// <summary>
        /// 退货
        /// </summary>
        public void Return(Guid SalesOrderID)
        {
            // Turns the current order into a return of another order. The header receives the
            // original's ID and number as ReturnID and ReturnNumber, plus its member data, and
            // each original line is copied as a new line.
            SalesOrderDataSet dsOrign = new SalesOrderDataSet();

            using (Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient svrClient = new Shoe.UI.Business.SalesOrderWS.SalesOrderServiceClient())
            {
                dsOrign = svrClient.GetSalesOrderByID(SalesOrderID);
            }

            if (dsOrign.SalesOrder.Count > 0)
            {
                SalesOrderDataSet.SalesOrderRow row = dsOrign.SalesOrder[0];
                // These header writes happen with the handlers attached, so setting CustomerID,
                // CardNumber, Mobile and Discount each runs its branch of
                // SalesOrder_ColumnChanged. The member is looked up again, a found card shows the
                // consumption summary, and line discounts and totals are recomputed.
                HeaderRow.ReturnID = SalesOrderID;
                HeaderRow.ReturnNumber = row.SalesOrderNumber;
                if (!row.IsCustomerIDNull())
                {
                    HeaderRow.CustomerID = row.CustomerID;
                    if (!row.IsCustomerLevelNameNull())
                    { HeaderRow.CustomerLevelName = row.CustomerLevelName; }
                    HeaderRow.CustomerName = row.CustomerName;
                    HeaderRow.CustomerNumber = row.CustomerNumber;
                    if (!row.IsCardNumberNull())
                    { HeaderRow.CardNumber = row.CardNumber; }
                    if (!row.IsMobileNull())
                    { HeaderRow.Mobile = row.Mobile; }
                    if (!row.IsDiscountNull())
                    { HeaderRow.Discount = row.Discount; }
                }
                HeaderRow.EndEdit();
            }

            // Each copy has quantity 1 whatever the original quantity was, keeps the original
            // line's discount, and takes its price from the original's SalesPrice. Stock is looked
            // up only when the header has a location.
            if (dsOrign.SalesItem.Count > 0)
            {
                foreach (SalesOrderDataSet.SalesItemRow itemRow in dsOrign.SalesItem)
                {
                    // NewSalesItemRow runs SalesItem_TableNewRow first, so each copy gets its own
                    // new SalesItemID.
                    SalesOrderDataSet.SalesItemRow newItemRow = SalesOrderDs.SalesItem.NewSalesItemRow();
                    newItemRow.SalesOrderID = HeaderRow.SalesOrderID;
                    newItemRow.GoodsID = itemRow.GoodsID;
                    newItemRow.GoodsName = itemRow.GoodsName;
                    newItemRow.GoodsNumber = itemRow.GoodsNumber;
                    newItemRow.SpecificationName = itemRow.IsSpecificationNameNull() ? "" : itemRow.SpecificationName;
                    newItemRow.BrandName = itemRow.IsBrandNameNull() ? "" : itemRow.BrandName;
                    newItemRow.UnitName = itemRow.IsUnitNameNull() ? "" : itemRow.UnitName;
                    newItemRow.OriginalPrice = itemRow.IsSalesPriceNull() ? 0 : itemRow.SalesPrice;
                    newItemRow.Qty = 1;
                    newItemRow.StockQty = 0;
                    newItemRow.Discount = itemRow.IsDiscountNull() ? 1 : itemRow.Discount;
                    newItemRow.GoodsColorID = itemRow.GoodsColorID;
                    newItemRow.GoodsSizeID = itemRow.GoodsSizeID;
                    newItemRow.StockPrice = itemRow.PurchasePrice;
                    if (!HeaderRow.IsLocationIDNull())
                    {
                        newItemRow.LocationID = HeaderRow.LocationID;
                        newItemRow.LocationName = HeaderRow.LocationName;
                        if (!newItemRow.IsLocationIDNull() && !newItemRow.IsGoodsIDNull() && !newItemRow.IsGoodsColorIDNull() && !newItemRow.IsGoodsSizeIDNull())
                        { newItemRow.StockQty = GetGoodsNumber(itemRow.GoodsID, itemRow.GoodsSizeID, itemRow.GoodsColorID, newItemRow.LocationID); }
                    }
                    CalcLineTotal(newItemRow);
                    if (newItemRow.RowState == DataRowState.Detached)
                    {
                        SalesOrderDs.SalesItem.AddSalesItemRow(newItemRow);
                    }
                    // The totals are recomputed after every copied line, not once at the end.
                    CalcSubTotal();   //重新计算合计金额
                }
            }
        }

        /// <summary>
        /// Leaves the dataset null. NewSaleOrderRow or GetSaleOrderByID must run before any other
        /// member is used.
        /// </summary>
        public SalesOrderMode() { }
    }
}
