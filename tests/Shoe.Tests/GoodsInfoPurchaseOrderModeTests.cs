/*
 * Exercises GoodsInfoPurchaseOrderMode against the shared server data. Creating an order fills its
 * number, location and creating user from Context, and setting a supplier fills the contact
 * columns. CreateDetail groups quantity rows into one detail row per goods and sums the head
 * total. Update, GetDataByID, Search, GetGoodsNumber and Delete are then checked on a stored
 * order. OrderWithQuantities builds the common starting order, and each test uses its own mode
 * because a mode keeps its dataset and HeadRow between calls.
 */
using System;
using System.Data;
using System.Linq;
using Shoe.DataEntity;
using Shoe.UI.Stock;
using Xunit;

namespace Shoe.Tests
{
    [Collection("Server")]
    public class GoodsInfoPurchaseOrderModeTests
    {
        // A new purchase order with quantity rows: G001 38黑 3 and 39黑 5 at 150, G002 40黑 4 at 90.
        static GoodsInfoPurchaseOrderMode OrderWithQuantities()
        {
            GoodsInfoPurchaseOrderMode mode = new GoodsInfoPurchaseOrderMode();
            mode.NewGoodsInfoPurchaseOrder("GoodsInfoPurchaseOrder");
            DataTable qty = mode.GoodsInfoPurchaseOrderDS.GoodsInfoPurchaseOrderQty;
            // Each entry is goods, name, size, quantity and unit price, and the colour is always
            // black. Sample.Add takes alternating column names and values. G001 makes 3 + 5 = 8
            // pairs at 150, and G002 makes 4 pairs at 90.
            foreach (object[] q in new[] { new object[] { Sample.G001, "休闲皮鞋", Sample.S38, 3, 150m }, new object[] { Sample.G001, "休闲皮鞋", Sample.S39, 5, 150m },
                new object[] { Sample.G002, "运动鞋", Sample.S40, 4, 90m } })
                Sample.Add(qty, "GoodsInfoPurchaseOrderQtyID", Guid.NewGuid(), "GoodsID", q[0], "GoodsName", q[1], "GoodsNumber", "", "BrandName", "",
                    "SpecificationName", "", "UnitName", "双", "GoodsColorID", Sample.Black, "GoodsSizeID", q[2], "Qty", q[3], "UnitPrice", q[4]);
            return mode;
        }

        [Fact]
        public void NewOrdersTakeTheirTypeSequenceAndDefaultLocation()
        {
            GoodsInfoPurchaseOrderMode mode = new GoodsInfoPurchaseOrderMode();
            mode.NewGoodsInfoPurchaseOrder("GoodsInfoPurchaseOrder");
            string today = DateTime.Today.ToString("yyyyMMdd");
            // The number is a type prefix, today's date as yyyyMMdd, then four digits. Purchase
            // orders use "PO".
            Assert.Matches("^PO" + today + @"\d{4}$", mode.HeadRow.GoodsInfoPurchaseOrderNumber);
            Assert.Equal(Context.DefaultLocationID, mode.HeadRow.LocationID);
            Assert.Equal(Context.DefaultLocationName, mode.HeadRow.LocationName);
            Assert.Equal(Context.UserID, mode.HeadRow.CreatedUserID);

            // Calling it again on the same mode replaces HeadRow with a new order of the given
            // type, which takes the "PR" prefix.
            mode.NewGoodsInfoPurchaseOrder("GoodsInfoReturnOrder");
            Assert.Matches("^PR" + today + @"\d{4}$", mode.HeadRow.GoodsInfoPurchaseOrderNumber);
            Assert.Equal("GoodsInfoReturnOrder", mode.HeadRow.OrderType);
        }

        [Fact]
        public void SupplierFillsContact()
        {
            GoodsInfoPurchaseOrderMode mode = new GoodsInfoPurchaseOrderMode();
            mode.NewGoodsInfoPurchaseOrder("GoodsInfoPurchaseOrder");
            // Only SupplierID is set, so the contact columns must be filled from the stored
            // supplier by the assignment alone.
            mode.HeadRow.SupplierID = new Guid("71000000-0000-0000-0000-000000000001");
            Assert.Equal("赵六", mode.HeadRow.SupplierMan);
            Assert.Equal("0571-88880000", mode.HeadRow.SupplierPhone);
        }

        [Fact]
        public void CreateDetailSumsQuantitiesPerGoodsAndPriceChangeRecomputes()
        {
            GoodsInfoPurchaseOrderMode mode = OrderWithQuantities();
            mode.CreateDetail();
            GoodsInfoPurchaseOrderDataSet ds = mode.GoodsInfoPurchaseOrderDS;
            Assert.Equal(2, ds.GoodsInfoPurchaseOrderDetail.Count);
            GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow g1 = ds.GoodsInfoPurchaseOrderDetail.Single(d => d.GoodsID == Sample.G001);
            GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderDetailRow g2 = ds.GoodsInfoPurchaseOrderDetail.Single(d => d.GoodsID == Sample.G002);
            // Sizes 38 and 39 of G001 merge into one detail row: 3 + 5 = 8 pairs, and 8 × 150 =
            // 1200.
            Assert.Equal(8, g1.TotalQty);
            Assert.Equal(1200m, g1.LineTotal);
            Assert.Equal(4, g2.TotalQty);
            // 1200 + 4 × 90 = 1560.
            Assert.Equal(1560m, mode.HeadRow.Total);
            // Every quantity row is linked back to the detail row of its own goods.
            Assert.All(ds.GoodsInfoPurchaseOrderQty, q => Assert.Equal(q.GoodsID == Sample.G001 ? g1.GoodsInfoPurchaseOrderDetailID : g2.GoodsInfoPurchaseOrderDetailID, q.GoodsInfoPurchaseOrderDetailID));

            // Changing the price recomputes the line total (4 × 100 = 400) and the head total
            // (1200 + 400 = 1600) without calling CreateDetail again.
            g2.UnitPrice = 100;
            Assert.Equal(400m, g2.LineTotal);
            Assert.Equal(1600m, mode.HeadRow.Total);

            // A deleted detail line of a stored order is passed over when the details are built again.
            ds.AcceptChanges();
            // After AcceptChanges the detail row counts as stored, so Delete marks it deleted
            // rather than removing it from the table.
            g2.Delete();
            mode.CreateDetail();
            // 1560 = 1200 + 4 × 90, so G002's detail is expected to be built again from its
            // quantity rows at their price of 90, not the edited 100.
            Assert.Equal(1560m, mode.HeadRow.Total);
        }

        [Fact]
        public void SavedOrderIsFoundAgainRaisesStockAndDeletes()
        {
            GoodsInfoPurchaseOrderMode mode = OrderWithQuantities();
            mode.CreateDetail();
            // Stock for G001, black, size 39 at the store is read before saving, so the check
            // after Update can expect it raised by that line's 5 pairs.
            decimal stock = mode.GetGoodsNumber(Sample.G001, Sample.Black, Sample.S39, Sample.Store);
            mode.Update("GoodsInfoPurchaseOrder");

            Guid id = mode.HeadRow.GoodsInfoPurchaseOrderID;
            // A new mode reads the order back by ID, so the counts come from stored data rather
            // than the in-memory dataset.
            GoodsInfoPurchaseOrderDataSet saved = new GoodsInfoPurchaseOrderMode().GetDataByID(id);
            Assert.Equal(mode.HeadRow.GoodsInfoPurchaseOrderNumber, saved.GoodsInfoPurchaseOrder[0].GoodsInfoPurchaseOrderNumber);
            Assert.Equal(1560m, saved.GoodsInfoPurchaseOrder[0].Total);
            Assert.Equal(2, saved.GoodsInfoPurchaseOrderDetail.Count);
            Assert.Equal(3, saved.GoodsInfoPurchaseOrderQty.Count);
            Assert.Equal(stock + 5, mode.GetGoodsNumber(Sample.G001, Sample.Black, Sample.S39, Sample.Store));
            // Search takes pairs of column name and value. The order number is unique, so exactly
            // one row must come back.
            DataTable found = mode.Search(new[] { new object[] { "GoodsInfoPurchaseOrderNumber", mode.HeadRow.GoodsInfoPurchaseOrderNumber } });
            Assert.Equal(id, found.Rows.Cast<DataRow>().Single()["GoodsInfoPurchaseOrderID"]);

            mode.Delete(id);
            Assert.Equal(0, mode.GetDataByID(id).GoodsInfoPurchaseOrder.Count);
            // Deleting the order must also remove its stock effect, so the count returns to the
            // value read before saving.
            Assert.Equal(stock, new GoodsInfoPurchaseOrderMode().GetGoodsNumber(Sample.G001, Sample.Black, Sample.S39, Sample.Store));
        }
    }
}
