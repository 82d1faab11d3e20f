/*
 * Drives goods period closing against the shared server data. It closes successive periods until
 * one is refused, reopens them all until refused, then closes only the current month.
 * GetNextPeriod, GetLastPeriod and GetPeriod are checked after each close or reopen, and each step
 * depends on what the one before left stored. An empty string from BalanceGoodsClosing or
 * UnBalanceGoodsClosing means success; any other text is the refusal.
 */
using System;
using Shoe.DataEntity;
using Shoe.UI.Stock;
using Xunit;

namespace Shoe.Tests
{
    /// <summary>
    /// Sharing the "Server" collection stops xUnit running these tests in parallel with the other
    /// server-bound classes, since they all change the same stored data.
    /// </summary>
    [Collection("Server")]
    public class GoodsClosingModeTests
    {
        // Closes up to the current month, reopens everything, then closes the current month alone; whatever today is.
        [Fact]
        public void ClosesNextPeriodsAndReopensLastUntilRefused()
        {
            string refused;
            while (true)
            {
                // The next period is read before closing it, so a refusal can be checked against
                // the period that was refused.
                int[] next = GoodsClosingMode.GetNextPeriod();
                if ((refused = GoodsClosingMode.BalanceGoodsClosing("月结")) != "")
                {
                    // A close is only expected to be refused once the next period's first day lies
                    // after today, which ends the loop at the current month.
                    Assert.True(new DateTime(next[0], next[1], 1) > DateTime.Today);
                    break;
                }
                Assert.Equal(new int?[] { next[0], next[1] }, GoodsClosingMode.GetLastPeriod());
                GoodsClosingDataSet.PeriodRow closed = (GoodsClosingDataSet.PeriodRow)GoodsClosingMode.GetPeriod().Select("Year=" + next[0] + " AND Month=" + next[1])[0];
                Assert.Equal(Context.UserID, closed.ClosedUserID);
                Assert.Equal("月结", closed.Remark);
            }

            // Reopens the latest closed period until the server refuses, which happens once
            // nothing is left closed.
            while ((refused = GoodsClosingMode.UnBalanceGoodsClosing()) == "") { }
            Assert.NotEqual("", refused);
            Assert.Equal(0, GoodsClosingMode.GetPeriod().Count);
            Assert.Equal(new int?[] { null, null }, GoodsClosingMode.GetLastPeriod());
            // With nothing closed, the next period falls back to the current month.
            Assert.Equal(new[] { DateTime.Today.Year, DateTime.Today.Month }, GoodsClosingMode.GetNextPeriod());

            Assert.Equal("", GoodsClosingMode.BalanceGoodsClosing("本月"));
            Assert.Equal(new int?[] { DateTime.Today.Year, DateTime.Today.Month }, GoodsClosingMode.GetLastPeriod());
            Assert.NotEqual("", GoodsClosingMode.BalanceGoodsClosing("下月"));
        }
    }
}
