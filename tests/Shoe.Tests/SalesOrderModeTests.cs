using Shoe.DataEntity;
using Shoe.UI.Business;
using Xunit;

namespace Shoe.Tests
{
    [Collection("Server")]
    public class SalesOrderModeTests
    {
        static SalesOrderMode NewOrderAtStore()
        {
            SalesOrderMode mode = new SalesOrderMode();
            mode.NewSaleOrderRow(false);
            mode.HeaderRow.LocationID = Context.DefaultLocationID;
            mode.HeaderRow.LocationName = Context.DefaultLocationName;
            return mode;
        }

        [Fact]
        public void SavedOrderIsFoundAgainAndLowersStock()
        {
            SalesOrderMode mode = NewOrderAtStore();
            mode.HeaderRow.Mobile = "13800000001";
            Assert.True(mode.FindGoodsByGoodsBarCode("6900000000011"));
            decimal stock = mode.SalesOrderDs.SalesItem[0].StockQty;

            Assert.Equal("", mode.Update());

            SalesOrderDataSet saved = new SalesOrderMode().GetSaleOrderByID(mode.HeaderRow.SalesOrderID);
            Assert.Equal(mode.HeaderRow.SalesOrderNumber, saved.SalesOrder[0].SalesOrderNumber);
            Assert.Equal("张三", saved.SalesOrder[0].CustomerName);
            Assert.Equal(1, saved.SalesItem.Count);
            SalesOrderMode next = NewOrderAtStore();
            next.FindGoodsByGoodsBarCode("6900000000011");
            Assert.Equal(stock - 1, next.SalesOrderDs.SalesItem[0].StockQty);
        }
    }
}
