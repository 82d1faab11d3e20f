/*
 * Tests of CrosstabMode, which turns a flat table of ordered quantities into a colour-by-size
 * grid, shows stock in the same shape and writes edited cells back into the table. Every test
 * starts from GridOver, which seeds three lines and calls GetGoodsTable, CreateCrossTable and
 * GetCrossTable in that order before the grid is read. The stock test compares grid cells with
 * single GetGoodsNumber lookups, first with no location set and then with LocationID set to the
 * warehouse. The write-back test edits three cells and checks the table after WriteGoodsQty on a
 * purchase-order quantity table and after Write1GoodsQty on a plain table.
 */
using System;
using System.Data;
using System.Linq;
using Shoe.DataEntity;
using Shoe.UI.Info;
using Shoe.UI.Stock;
using Xunit;

namespace Shoe.Tests
{
    [Collection("Server")]
    public class CrosstabModeTests
    {
        // The G001 grid over an ordered-quantity table holding G001 38黑 3, 39白 5 and another goods' line.
        static CrosstabMode GridOver(DataTable goodsQty)
        {
            // Each entry is goods, colour, size and quantity; the G002 line must stay out of the
            // G001 grid.
            foreach (object[] q in new[] { new object[] { Sample.G001, Sample.Black, Sample.S38, 3 }, new object[] { Sample.G001, Sample.White, Sample.S39, 5 },
                new object[] { Sample.G002, Sample.Black, Sample.S38, 7 } })
            {
                DataRow r = goodsQty.NewRow();
                // Rows.Add throws on a null or duplicate primary key, so each key column gets a
                // fresh Guid; NamedQtyTable has no key, so there this loop does nothing.
                foreach (DataColumn key in goodsQty.PrimaryKey) r[key] = Guid.NewGuid();
                r["GoodsID"] = q[0]; r["GoodsColorID"] = q[1]; r["GoodsSizeID"] = q[2]; r["Qty"] = q[3];
                goodsQty.Rows.Add(r);
            }
            // The seeded rows are marked unchanged, so any later row state comes only from the
            // grid's write-back.
            goodsQty.AcceptChanges();
            CrosstabMode mode = new CrosstabMode { GoodsID = Sample.G001, GoodsQty = goodsQty };
            mode.GetGoodsTable();
            mode.CreateCrossTable();
            mode.GetCrossTable();
            return mode;
        }

        // A caller's quantity table with the columns Write1GoodsQty fills.
        static DataTable NamedQtyTable()
        {
            // Qty is an int column, so a stored 4 is equal to the boxed literal 4 in the asserts.
            DataTable t = new DataTable("GoodsQty");
            foreach (string c in new[] { "GoodsID", "GoodsColorID", "GoodsSizeID" }) t.Columns.Add(c, typeof(Guid));
            foreach (string c in new[] { "GoodsName", "GoodsNumber", "GoodsColorName", "GoodsSizeName" }) t.Columns.Add(c);
            t.Columns.Add("Qty", typeof(int));
            return t;
        }

        static object Cell(DataTable grid, string colour, string size)
        {
            // The row is found by its Y text (the colour name) and the column by its Caption (the
            // size name); Single throws if no column, or more than one, has that caption.
            return grid.Select("Y='" + colour + "'")[0][grid.Columns.Cast<DataColumn>().Single(c => c.Caption == size)];
        }

        static void SetCells(DataTable grid, int black38, int white38, int white39)
        {
            // Called with 4, 2, 0 on the seeded grid, this turns 黑38 from 3 to 4, 白38 from 0 to 2
            // and 白39 from 5 to 0.
            DataColumn s38 = grid.Columns.Cast<DataColumn>().Single(c => c.Caption == "38"), s39 = grid.Columns.Cast<DataColumn>().Single(c => c.Caption == "39");
            grid.Select("Y='黑'")[0][s38] = black38;
            grid.Select("Y='白'")[0][s38] = white38;
            grid.Select("Y='白'")[0][s39] = white39;
        }

        static DataRow Line(DataTable goodsQty, Guid colour, Guid size)
        {
            // Gives null when G001 has no line of that colour and size; SingleOrDefault throws if
            // there are two.
            return goodsQty.Select(string.Format("GoodsColorID='{0}' AND GoodsSizeID='{1}' AND GoodsID='{2}'", colour, size, Sample.G001)).SingleOrDefault();
        }

        [Fact]
        public void CrossTableHasRowPerColourColumnPerSize()
        {
            DataTable grid = GridOver(new GoodsInfoPurchaseOrderDataSet().GoodsInfoPurchaseOrderQty).Crosstable;
            Assert.Equal(new[] { "黑", "白" }, grid.Rows.Cast<DataRow>().Select(r => (string)r["Y"]));
            // Filtering on the IsY property keeps the size columns and leaves out the Y column
            // that holds the colour name.
            Assert.Equal(new[] { "38", "39" }, grid.Columns.Cast<DataColumn>().Where(c => c.ExtendedProperties.ContainsKey("IsY")).Select(c => c.Caption));
            // A cell with no line holds the int 0, not DBNull, because Assert.Equal compares the
            // boxed values.
            Assert.Equal(new object[] { 3, 0, 0, 5 }, new[] { Cell(grid, "黑", "38"), Cell(grid, "黑", "39"), Cell(grid, "白", "38"), Cell(grid, "白", "39") });
        }

        [Fact]
        public void StockGridCoversAllLocationsOrOne()
        {
            CrosstabMode mode = GridOver(new GoodsInfoPurchaseOrderDataSet().GoodsInfoPurchaseOrderQty);
            GoodsInfoPurchaseOrderMode stock = new GoodsInfoPurchaseOrderMode();
            decimal store = stock.GetGoodsNumber(Sample.G001, Sample.Black, Sample.S38, Sample.Store);
            decimal warehouse = stock.GetGoodsNumber(Sample.G001, Sample.Black, Sample.S38, Sample.Warehouse);
            // Both locations must hold 黑38 stock, otherwise the sum over all locations could not
            // be told apart from a single location.
            Assert.True(store > 0 && warehouse > 0);

            mode.GetGoodsStockNumber();
            mode.GetStockCrossTable();
            // With no LocationID set, the cell is store plus warehouse; this only holds if no
            // other location has 黑38 stock.
            Assert.Equal(store + warehouse, Convert.ToDecimal(Cell(mode.StockCrossTable, "黑", "38")));
            Assert.Equal(stock.GetGoodsNumber(Sample.G001, Sample.White, Sample.S38, Sample.Store), Convert.ToDecimal(Cell(mode.StockCrossTable, "白", "38")));

            // Both calls are made again after LocationID changes, so the stock grid is rebuilt for
            // the warehouse alone.
            mode.LocationID = Sample.Warehouse;
            mode.GetGoodsStockNumber();
            mode.GetStockCrossTable();
            Assert.Equal(warehouse, Convert.ToDecimal(Cell(mode.StockCrossTable, "黑", "38")));
            // A stock cell with nothing at the location holds the int 0.
            Assert.Equal(0, Cell(mode.StockCrossTable, "白", "38"));
        }

        // Each write: 黑38 3→4 changes, 白38 0→2 adds, 白39 5→0 removes.
        [Fact]
        public void WriteBackChangesAddsAndRemovesAtZero()
        {
            CrosstabMode purchase = GridOver(new GoodsInfoPurchaseOrderDataSet().GoodsInfoPurchaseOrderQty);
            SetCells(purchase.Crosstable, 4, 2, 0);
            purchase.WriteGoodsQty("Purchase");
            DataTable qty = purchase.GoodsQty;
            Assert.Equal(4, Line(qty, Sample.Black, Sample.S38)["Qty"]);
            Assert.Null(Line(qty, Sample.White, Sample.S39));
            DataRow added = Line(qty, Sample.White, Sample.S38);
            Assert.Equal(2, added["Qty"]);
            // The added line gets a Guid in its key column, and a name and a unit price of 150
            // that none of the seeded lines set.
            Assert.IsType<Guid>(added["GoodsInfoPurchaseOrderQtyID"]);
            Assert.Equal("休闲皮鞋", added["GoodsName"]);
            Assert.Equal(150m, added["UnitPrice"]);
            // 黑39 stayed at 0, so no line is created for it.
            Assert.Null(Line(qty, Sample.Black, Sample.S39));

            // This table has no key or ID column, only the name columns that Write1GoodsQty fills.
            CrosstabMode entering = GridOver(NamedQtyTable());
            SetCells(entering.Crosstable, 4, 2, 0);
            entering.Write1GoodsQty();
            qty = entering.GoodsQty;
            Assert.Equal(4, Line(qty, Sample.Black, Sample.S38)["Qty"]);
            Assert.Null(Line(qty, Sample.White, Sample.S39));
            added = Line(qty, Sample.White, Sample.S38);
            Assert.Equal(2, added["Qty"]);
            // On this path the colour and size names are written as text on the added line.
            Assert.Equal("白", added["GoodsColorName"]);
            Assert.Equal("38", added["GoodsSizeName"]);
            Assert.Equal("休闲皮鞋", added["GoodsName"]);
        }
    }
}
