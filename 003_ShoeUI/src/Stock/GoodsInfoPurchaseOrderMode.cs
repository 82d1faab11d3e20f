/*
 * Keeps one purchase or return order in a typed DataSet, as a head row plus detail and quantity
 * tables, and syncs it with web services. NewGoodsInfoPurchaseOrder or GetDataByID replaces the
 * DataSet and then attaches column-change handlers to its new tables. A supplier change on the
 * head pulls the supplier's contact fields. A detail change recomputes the order total.
 * CreateDetail builds one detail row per goods from the quantity rows, links the quantity rows to
 * it and totals them. Update stamps modification fields, sends the DataSet and merges the returned
 * copy into the same object.
 */
using System;
using System.Linq;
using Shoe.DataEntity;
using System.Data;

namespace Shoe.UI.Stock
{
    public class GoodsInfoPurchaseOrderMode
    {
        /// <summary>
        /// Starts as an empty DataSet, so HeadRow cannot be read until NewGoodsInfoPurchaseOrder or
        /// GetDataByID has supplied a head row.
        /// </summary>
        private GoodsInfoPurchaseOrderDataSet _GoodsInfoPurchaseOrderDS = new GoodsInfoPurchaseOrderDataSet();

        public GoodsInfoPurchaseOrderDataSet GoodsInfoPurchaseOrderDS
        {
            get { return _GoodsInfoPurchaseOrderDS; }
            // Assigning here does not attach the column-change handlers, so totals and supplier
            // lookup do not react to edits on an assigned DataSet.
            set { _GoodsInfoPurchaseOrderDS = value; }
        }

        /// <summary>
        /// GetHeadRow
        /// </summary>
        public GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderRow HeadRow
        {
            get
            {
                // Always reads the first head row; the class treats each DataSet as holding a
                // single order, and an empty head table makes this indexer fail.
                return _GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrder[0];
            }
        }

        /// <summary>
        ///  NewGoodsInfoPurchaseOrder
        /// </summary>
        public void NewGoodsInfoPurchaseOrder(string OrderType)
        {
            // A fresh DataSet drops the previous order; handlers attached to the old tables stay
            // on those tables and no longer affect this one.
            _GoodsInfoPurchaseOrderDS = new GoodsInfoPurchaseOrderDataSet();

            GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderRow headRow = _GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrder.NewGoodsInfoPurchaseOrderRow();
            headRow.OrderType = OrderType;
            // Asks the service for the next number; an order type other than the two known ones
            // yields an empty number.
            headRow.GoodsInfoPurchaseOrderNumber = GetNextNumber(OrderType);
            headRow.GoodsInfoPurchaseOrderID = Guid.NewGuid();
            headRow.CreatedDate = DateTime.Now;
            headRow.CreatedUserID = Context.UserID;
            headRow.CreatedUserName = Context.UserName;
            headRow.OrderDate = DateTime.Now;

            // The default location is copied only when its text form differs from the all-zero
            // Guid; otherwise LocationID stays unset.
            if ((Context.DefaultLocationID + "") != "00000000-0000-0000-0000-000000000000")
            {
                headRow.LocationID = Context.DefaultLocationID;
                headRow.LocationName = Context.DefaultLocationName;
                headRow.EndEdit();
            }

            _GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrder.AddGoodsInfoPurchaseOrderRow(headRow);

            // Handlers are attached only after the head row is filled and added, so the field
            // assignments above do not trigger a supplier lookup or total recalculation.
            RegisterEventHandler();
        }

        /// <summary>
        /// GetNextNumber
        /// </summary>
        public string GetNextNumber(string OrderType)
        {
            // Each known order type has its own numbering call; every call opens a new proxy that
            // the using block disposes.
            if (OrderType == "GoodsInfoPurchaseOrder")
            {
                using (GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient proxy = new GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient())
                {
                    return proxy.GetPurchaseNextNumber();
                }
            }
            else
                if (OrderType == "GoodsInfoReturnOrder")
                {
                    using (GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient proxy = new GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient())
                    {
                        return proxy.GetReturnNextNumber();
                    }
                }
                else
                    return "";
        }

        /// <summary>
        /// GetDataByID
        /// </summary>
        public GoodsInfoPurchaseOrderDataSet GetDataByID(Guid ID)
        {
            using (GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient proxy = new GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient())
            {
                // The service result replaces the DataSet wholesale, so handlers must be attached
                // again below to the new tables.
                _GoodsInfoPurchaseOrderDS = proxy.GetDataByID(ID);
            }

            RegisterEventHandler();

            return _GoodsInfoPurchaseOrderDS;
        }

        /// <summary>
        /// Search
        /// </summary>
        public DataTable Search(object[][] entry)
        {
            using (GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient proxy = new GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient())
            {
                // The result goes straight back to the caller and is not stored in the model.
                return proxy.Search(entry);
            }
        }

        /// <summary>
        /// Update
        /// </summary>
        public void Update(string OrderType)
        {
            try
            {
                // HeadRow requires a loaded order. These stamp writes raise the head ColumnChanged
                // event, but the handler only acts on location and supplier columns.
                HeadRow.ModifiedUserID = Context.UserID;
                HeadRow.ModifiedUserName = Context.UserName;
                HeadRow.ModifiedDate = DateTime.Now;
                HeadRow.EndEdit();

                GoodsInfoPurchaseOrderDataSet ds = null;
                using (GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient proxy = new GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient())
                {
                    ds = proxy.Update(GoodsInfoPurchaseOrderDS, OrderType);
                }

                // Clear then Merge keeps the same DataSet and table objects, so the handlers
                // already attached keep working; replacing the field would have lost them.
                GoodsInfoPurchaseOrderDS.Clear();
                GoodsInfoPurchaseOrderDS.Merge(ds);
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delete
        /// </summary>
        public void Delete(Guid ID)
        {
            using (GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient proxy = new GoodsInfoPurchaseOrderWS.GoodsInfoPurchaseOrderServiceClient())
            {
                // Only the service is told; the local DataSet keeps its rows.
                proxy.Delete(ID);
            }
        }

        #region event handler

        /// <summary>
        /// RegisterEventHandler
        /// </summary>
        private void RegisterEventHandler()
        {
            // Each call adds another subscription, so every call must be paired with
            // UnRegisterEventHandler to keep exactly one handler per table.
            GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrder.ColumnChanged += new DataColumnChangeEventHandler(GoodsInfoPurchaseOrder_ColumnChanged);
            GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderDetail.ColumnChanged += new DataColumnChangeEventHandler(GoodsInfoPurchaseOrderDetail_ColumnChanged);
        }

        /// <summary>
        /// GoodsInfoPurchaseOrder_ColumnChanged
        /// </summary>
        private void GoodsInfoPurchaseOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Detached while this handler writes to the head row, so those writes do not re-enter
            // it; the finally block re-attaches even when a service call throws.
            UnRegisterEventHandler();
            try
            {
                GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDataTable tblHead = GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrder;
                GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderRow row = e.Row as GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderRow;

                // A location change calls RefreshGoodsInfoNumber, whose body is empty.
                if (e.Column == tblHead.LocationIDColumn)
                {
                    if (!HeadRow.IsLocationIDNull())
                    {
                        RefreshGoodsInfoNumber();
                    }
                }
                if (e.Column == tblHead.SupplierIDColumn)
                {
                    // The supplier lookup runs only for a non-null SupplierID; clearing the
                    // supplier leaves the copied contact fields as they were.
                    if (!HeadRow.IsSupplierIDNull())
                    {
                        ImportSupplier();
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

        /// <summary>
        /// ImportSupplier
        /// </summary>
        private void ImportSupplier()
        {
            Shoe.DataEntity.SupplierDataSet SupplierDS = new Shoe.DataEntity.SupplierDataSet();

            using (Shoe.UI.Info.SupplierWS.SupplierServiceClient proxy = new Shoe.UI.Info.SupplierWS.SupplierServiceClient())
            {
                // The service result replaces the empty DataSet created above; when no supplier
                // matches, SupplierMan and SupplierPhone keep their earlier values.
                SupplierDS = proxy.GetSupplierBySupplierID(HeadRow.SupplierID);
            }
            if (SupplierDS.Supplier.Count > 0)
            {
                HeadRow.SupplierMan = SupplierDS.Supplier[0].SupplierMan;
                HeadRow.SupplierPhone = SupplierDS.Supplier[0].SupplierPhone;
                HeadRow.EndEdit();
            }
        }

        /// <summary>
        /// GoodsInfoPurchaseOrderDetail_ColumnChanged
        /// </summary>
        private void GoodsInfoPurchaseOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Detached so that writing LineTotal and the head Total does not re-enter this handler
            // or the head handler.
            UnRegisterEventHandler();
            try
            {
                GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailDataTable tblDetail = GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderDetail;
                GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow row = e.Row as GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow;

                // Only a UnitPrice change recomputes LineTotal from the stored TotalQty, treating
                // nulls as zero. For example, TotalQty 12 and UnitPrice 35.50 give 426.00.
                if (e.Column == tblDetail.UnitPriceColumn)
                {
                    int TotalQty = row.IsTotalQtyNull() ? 0 : row.TotalQty;
                    decimal UnitPrice = row.IsUnitPriceNull() ? 0 : row.UnitPrice;
                    row.LineTotal = TotalQty * UnitPrice;
                    row.EndEdit();
                }

                // Runs for every detail column change, so a direct LineTotal edit also flows into
                // the head Total.
                CalcTotal();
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

        /// <summary>
        /// RefreshGoodsInfoNumber
        /// </summary>
        private void RefreshGoodsInfoNumber()
        {
        }

        /// <summary>
        /// UnRegisterEventHandler
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Removing a newly created delegate works because delegates compare equal by method
            // and target; one matching subscription is removed per call.
            GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrder.ColumnChanged -= new DataColumnChangeEventHandler(GoodsInfoPurchaseOrder_ColumnChanged);
            GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderDetail.ColumnChanged -= new DataColumnChangeEventHandler(GoodsInfoPurchaseOrderDetail_ColumnChanged);
        }

        #endregion

        #region Calc

        /// <summary>
        /// Needs a loaded head row for the detail's order ID. Handlers stay detached throughout so
        /// the many writes below do not trigger a total recalculation for each row.
        /// </summary>
        public void CreateDetail()
        {
            UnRegisterEventHandler();
            try
            {
                foreach (GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderQtyRow row in GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderQty)
                {
                    // Fields of a deleted quantity row cannot be read through the current version,
                    // so such rows are skipped.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    Guid _GoodsID = row.GoodsID;
                    bool exists = false;

                    // Keeps at most one detail row per GoodsID. Existing detail rows are kept
                    // along with their current values; deleted ones are passed over.
                    foreach (GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow itemRow in GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderDetail.Select())
                    {
                        if (_GoodsID == itemRow.GoodsID)
                        {
                            exists = true;
                            break;
                        }
                    }
                    if (!exists)
                    {
                        // The first live quantity row for a goods supplies the name, number,
                        // brand, specification, unit and unit price; later quantity rows with that
                        // GoodsID then match this new detail row.
                        GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow rowDetail = (GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow)GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderDetail.NewGoodsInfoPurchaseOrderDetailRow();
                        rowDetail.GoodsInfoPurchaseOrderDetailID = Guid.NewGuid();
                        rowDetail.GoodsInfoPurchaseOrderID = HeadRow.GoodsInfoPurchaseOrderID;
                        rowDetail.GoodsID = _GoodsID;
                        rowDetail.GoodsName = row.GoodsName;
                        rowDetail.GoodsNumber = row.GoodsNumber;
                        rowDetail.BrandName = row.BrandName;
                        rowDetail.SpecificationName = row.SpecificationName;
                        rowDetail.UnitName = row.UnitName;
                        rowDetail.UnitPrice = row.UnitPrice;
                        GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderDetail.AddGoodsInfoPurchaseOrderDetailRow(rowDetail);
                        rowDetail.EndEdit();
                    }
                }

                // Select() without arguments returns current rows, leaving out deleted detail
                // rows.
                foreach (GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow itemRow in GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderDetail.Select())
                {
                    GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow row = itemRow as GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow;
                    string filter = string.Format(" GoodsID='{0}'", row.GoodsID);
                    // Every live quantity row with this GoodsID is pointed at this detail row,
                    // including rows that were already linked earlier.
                    DataRow[] rows = GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderQty.Select(filter);
                    for (int i = 0; i < rows.Length; i++)
                    {
                        rows[i]["GoodsInfoPurchaseOrderDetailID"] = row.GoodsInfoPurchaseOrderDetailID;
                        rows[i].EndEdit();
                    }
                    // Runs after the linking above, because CalcLineTotal sums quantities by
                    // detail ID.
                    CalcLineTotal(row);
                }
                // Recomputed once after all line totals are set.
                CalcTotal();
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

        /// <summary>
        /// CalcLineTotal
        /// </summary>
        private void CalcLineTotal(GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow itemRow)
        {
            // Sums Qty over the quantity rows linked to this detail row. For example, quantities
            // 4, 6 and 2 give 12; with a unit price of 30 the line total is 360.
            object obj = GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderQty.Compute("SUM(Qty)",
                "GoodsInfoPurchaseOrderDetailID='" + itemRow.GoodsInfoPurchaseOrderDetailID + "'");

            // With no linked rows, Compute returns DBNull, whose string form is empty, so the
            // total quantity becomes 0.
            int TotalQty = (obj + "") == "" ? 0 : Convert.ToInt32(obj);

            itemRow.TotalQty = TotalQty;

            decimal UnitPrice = itemRow.IsUnitPriceNull() ? 0 : itemRow.UnitPrice;
            itemRow.LineTotal = TotalQty * UnitPrice;
            itemRow.EndEdit();
        }

        /// <summary>
        /// CalcTotal
        /// </summary>
        private void CalcTotal()
        {
            // An empty filter sums LineTotal over the whole detail table; with no values, DBNull
            // yields a Total of 0.
            object obj = GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderDetail.Compute("SUM(LineTotal)", "");
            decimal Total = (obj + "") != "" ? Convert.ToDecimal(obj) : 0;
            HeadRow.Total = Total;
            HeadRow.EndEdit();
        }

        public decimal GetGoodsNumber(Guid GoodsID, Guid GoodsColorID, Guid GoodsSizeID, Guid LocationID)
        {
            decimal numStockQty = 0;
            // Stock on hand comes from the entering-order service rather than the order service;
            // the arguments are passed with the size ID ahead of the color ID.
            using (Shoe.UI.Stock.GoodsInfoEnteringOrderWS.GoodsInfoEnteringOrderServiceClient proxy = new GoodsInfoEnteringOrderWS.GoodsInfoEnteringOrderServiceClient())
            {
                numStockQty = proxy.GetGoodsNumber(GoodsID, GoodsSizeID, GoodsColorID, LocationID);
            }
            return numStockQty;
        }

        #endregion

    }
}
