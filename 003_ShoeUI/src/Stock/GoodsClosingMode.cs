/*
 * Static helpers forward goods-closing requests to a GoodsClosingServiceClient: reading the period
 * table, the last and next periods, and balancing or unbalancing a closing. Each method opens its
 * own client and disposes it when the call returns, so no connection is shared between calls.
 */
using Shoe.DataEntity;
using Shoe.UI.Stock;
using Shoe.UI.Stock.GoodsClosingWS;

namespace Shoe.UI.Stock
{
    public class GoodsClosingMode
    {

        public static GoodsClosingDataSet.PeriodDataTable GetPeriod()
        {
            using (GoodsClosingWS.GoodsClosingServiceClient client = new GoodsClosingServiceClient())
            {
                return client.GetPeriod();
            }
        }

        public static string BalanceGoodsClosing(string remark)
        {
            using (GoodsClosingWS.GoodsClosingServiceClient client = new GoodsClosingServiceClient())
            {
                // Context.UserID is read at the moment of the call and sent with the remark.
                return client.BalanceGoodsClosing(Context.UserID, remark);
            }
        }

        public static int?[] GetLastPeriod()
        {
            using (GoodsClosingWS.GoodsClosingServiceClient client = new GoodsClosingServiceClient())
            {
                // Entries may be null; the array is passed through unchanged.
                return client.GetLastPeriod();
            }
        }

        public static int[] GetNextPeriod()
        {
            using (GoodsClosingWS.GoodsClosingServiceClient client = new GoodsClosingServiceClient())
            {
                return client.GetNextPeriod();
            }
        }

        public static string UnBalanceGoodsClosing()
        {
            using (GoodsClosingWS.GoodsClosingServiceClient client = new GoodsClosingServiceClient())
            {
                // Unlike balancing, no user or remark is sent.
                return client.UnBalanceGoodsClosing();
            }
        }

    }
}
