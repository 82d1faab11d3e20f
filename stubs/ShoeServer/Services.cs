// Stands in for the shop's application server: the services, each answer computed from the stored data.
using System;
using System.Data;
using System.Linq;
using Shoe.DataEntity;

namespace ShoeServer
{
    public class SalesOrderService : ISalesOrderService
    {
        public SalesOrderDataSet GetSalesOrderByID(Guid SalesOrderID)
        {
            SalesOrderDataSet ds = new SalesOrderDataSet();
            Data.Pick(ds.SalesOrder, Data.Sales.SalesOrder, Data.Where("SalesOrderID", SalesOrderID));
            Data.Pick(ds.SalesItem, Data.Sales.SalesItem, Data.Where("SalesOrderID", SalesOrderID));
            Data.Pick(ds.Point, Data.Sales.Point, Data.Where("OrderID", SalesOrderID));
            // Lines come with their goods' sales and purchase prices where the line holds none.
            foreach (SalesOrderDataSet.SalesItemRow line in ds.SalesItem)
                foreach (GoodsDataSet.GoodsRow goods in Data.Goods.Goods.Select(Data.Where("GoodsID", line.GoodsID)))
                {
                    if (line.IsSalesPriceNull() && !goods.IsSalesPriceNull()) line.SalesPrice = goods.SalesPrice;
                    if (line.IsPurchasePriceNull() && !goods.IsPurchasePriceNull()) line.PurchasePrice = goods.PurchasePrice;
                }
            ds.AcceptChanges();
            return ds;
        }

        // Replaces the stored order; every line with a location and a quantity takes it out of stock,
        // or brings it back on a return (ReturnID).
        public SalesOrderDataSet Update(out string message, SalesOrderDataSet SalesOrderDS)
        {
            try
            {
                Guid id = SalesOrderDS.SalesOrder[0].SalesOrderID;
                decimal sign = SalesOrderDS.SalesOrder[0].IsReturnIDNull() ? -1 : 1;
                Delete(id);
                foreach (SalesOrderDataSet.SalesItemRow line in SalesOrderDS.SalesItem.Select())
                    if (!line.IsLocationIDNull() && !line.IsQtyNull()) Data.Flow(id, line, line.LocationID, sign * line.Qty);
                Data.Sales.Merge(SalesOrderDS);
                Data.Sales.AcceptChanges();
                message = "";
                return GetSalesOrderByID(id);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return SalesOrderDS;
            }
        }

        public string GetNextSalesOrderNumber(bool IsDealings)
        {
            return Data.Next(IsDealings ? "DS" : "SO", Data.Sales.SalesOrder, "SalesOrderNumber");
        }

        public void Delete(Guid SalesOrderID)
        {
            Data.Remove(Data.Sales.SalesOrder, Data.Where("SalesOrderID", SalesOrderID));
            Data.Remove(Data.Sales.SalesItem, Data.Where("SalesOrderID", SalesOrderID));
            Data.Remove(Data.Sales.Point, Data.Where("OrderID", SalesOrderID));
            Data.Remove(Data.Stock.GoodsStockFlow, Data.Where("OrderID", SalesOrderID));
        }

        public DataTable Search(object[][] entry)
        {
            return Data.Search(Data.Sales.SalesOrder, entry);
        }

        public Guid? GetGoodsID(string BarCode)
        {
            DataRow[] rows = Data.Goods.GoodsInfo.Select(Data.Where("GoodsBarCode", BarCode));
            return rows.Length > 0 ? (Guid?)rows[0]["GoodsID"] : null;
        }
    }

    public class CustomerService : ICustomerService
    {
        static CustomerDataSet.CustomerDataTable Find(string column, object value)
        {
            return Data.Pick(new CustomerDataSet.CustomerDataTable(), Data.Customers.Customer, Data.Where(column, value));
        }

        public CustomerDataSet.CustomerDataTable GetCustomer(Guid customerId) { return Find("CustomerID", customerId); }
        public CustomerDataSet.CustomerDataTable GetCustomerByCardNumber(string cardNumber) { return Find("CardNumber", cardNumber); }
        public CustomerDataSet.CustomerDataTable GetDataByMobile(string moblie) { return Find("Mobile", moblie); }

        public decimal GetCustomerBalanceMoney(Guid customerId)
        {
            return Data.Sum(Data.Customers.Customer, "BalanceAmount", Data.Where("CustomerID", customerId));
        }

        // Last date, count and total of the member's stored sales orders.
        public DataTable GetCustomerConsume(Guid customerId)
        {
            DataTable consume = new DataTable("CustomerConsume");
            consume.Columns.Add("LastConsumeDate", typeof(DateTime));
            consume.Columns.Add("ConsumeTimes", typeof(int));
            consume.Columns.Add("SubTotal", typeof(decimal));
            SalesOrderDataSet.SalesOrderDataTable orders = Data.Sales.SalesOrder;
            string filter = Data.Where("CustomerID", customerId);
            consume.Rows.Add(orders.Compute("max(SalesDate)", filter), orders.Select(filter).Length, orders.Compute("sum(SubTotal)", filter));
            return consume;
        }
    }

    public class ReceivingOrderService : IReceivingOrderService
    {
        // Each stored points row gives its order's SubTotal / MoneyPer1Point; a return's counts against the member.
        public decimal GetSumPoints(Guid customerId)
        {
            decimal points = 0;
            foreach (SalesOrderDataSet.PointRow row in Data.Sales.Point.Select(Data.Where("CustomerID", customerId)))
                if (!row.IsMoneyPer1PointNull() && row.MoneyPer1Point != 0)
                {
                    string order = Data.Where("SalesOrderID", row.OrderID);
                    points += (Data.Sum(Data.Sales.SalesOrder, "SubTotal", order + " AND ReturnID IS NULL")
                        - Data.Sum(Data.Sales.SalesOrder, "SubTotal", order + " AND ReturnID IS NOT NULL")) / row.MoneyPer1Point;
                }
            return points;
        }

        public DateTime GetCustomerFirstReceivingDate(Guid customerId)
        {
            object first = Data.Sales.SalesOrder.Compute("min(SalesDate)", Data.Where("CustomerID", customerId));
            return first is DBNull ? DateTime.MinValue : (DateTime)first;
        }
    }

    public class DealingsService : IDealingsService
    {
        public DealingsDataSet.DealingsDataTable GetDealings()
        {
            return Data.Pick(new DealingsDataSet.DealingsDataTable(), Data.Dealings.Dealings, "");
        }

        public DealingsDataSet GetDealingsByDealingsID(Guid DealingsID)
        {
            DealingsDataSet ds = new DealingsDataSet();
            Data.Pick(ds.Dealings, Data.Dealings.Dealings, Data.Where("DealingsID", DealingsID));
            return ds;
        }

        public DealingsDataSet Update(out string message, DealingsDataSet DealingsDS)
        {
            try
            {
                Data.Dealings.Merge(DealingsDS);
                Data.Dealings.AcceptChanges();
                message = "";
                return GetDealingsByDealingsID(DealingsDS.Dealings[0].DealingsID);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return DealingsDS;
            }
        }

        public string GetNextDealingsNumber()
        {
            return Data.Next("DL", Data.Dealings.Dealings, "DealingsNumber");
        }
    }

    public class GoodsService : IGoodsService
    {
        public GoodsDataSet GetGoodsDataSet(Guid GoodsID)
        {
            GoodsDataSet ds = new GoodsDataSet();
            Data.Pick(ds.Goods, Data.Goods.Goods, Data.Where("GoodsID", GoodsID));
            Data.Pick(ds.GoodsInfo, Data.Goods.GoodsInfo, Data.Where("GoodsID", GoodsID));
            return ds;
        }

        public GoodsDataSet.GoodsDataTable GetGoodsRow(Guid GoodsID)
        {
            return Data.Pick(new GoodsDataSet.GoodsDataTable(), Data.Goods.Goods, Data.Where("GoodsID", GoodsID));
        }

        public GoodsDataSet.GoodsInfoDataTable GetGoodsInfoByGoodsBarCode(string GoodsBarCode)
        {
            return Data.Pick(new GoodsDataSet.GoodsInfoDataTable(), Data.Goods.GoodsInfo, Data.Where("GoodsBarCode", GoodsBarCode));
        }
    }

    public class GoodsInfoEnteringOrderService : IGoodsInfoEnteringOrderService
    {
        // Stock is the sum of the stock-flow rows.
        public decimal GetGoodsNumber(Guid GoodsID, Guid GoodsSizeID, Guid GoodsColorID, Guid LocationID)
        {
            return Data.Sum(Data.Stock.GoodsStockFlow, "Qty", Data.Where("GoodsID", GoodsID, "GoodsSizeID", GoodsSizeID, "GoodsColorID", GoodsColorID, "LocationID", LocationID));
        }

        // Stock per colour and size at the location given by the criteria.
        public DataTable GoodsInfoEnteringOrderTotal(object[][] entry) { return Stock(entry, true); }

        // Stock per colour and size over all locations.
        public DataTable GoodsInfoEnteringOrderSummary(object[][] entry) { return Stock(entry, false); }

        static DataTable Stock(object[][] entry, bool byLocation)
        {
            DataTable stock = new DataTable("GoodsStock");
            stock.Columns.Add("GoodsColorID", typeof(Guid));
            stock.Columns.Add("GoodsSizeID", typeof(Guid));
            stock.Columns.Add("StockQty", typeof(decimal));
            string filter = Data.Where(entry.Where(pair => byLocation || (string)pair[0] != "LocationID").SelectMany(pair => pair).ToArray());
            foreach (var cell in Data.Stock.GoodsStockFlow.Select(filter).GroupBy(row => new { Color = row["GoodsColorID"], Size = row["GoodsSizeID"] }))
                stock.Rows.Add(cell.Key.Color, cell.Key.Size, cell.Sum(row => (decimal)row["Qty"]));
            return stock;
        }
    }

    public class GoodsClosingService : IGoodsClosingService
    {
        static GoodsClosingDataSet.PeriodDataTable Periods { get { return Data.Closing.Period; } }

        static GoodsClosingDataSet.PeriodRow Last()
        {
            return (GoodsClosingDataSet.PeriodRow)Periods.Select("", "Year DESC, Month DESC").FirstOrDefault();
        }

        public GoodsClosingDataSet.PeriodDataTable GetPeriod()
        {
            return Data.Pick(new GoodsClosingDataSet.PeriodDataTable(), Periods, "");
        }

        public int?[] GetLastPeriod()
        {
            GoodsClosingDataSet.PeriodRow last = Last();
            return last == null ? new int?[] { null, null } : new int?[] { last.Year, last.Month };
        }

        // The month after the last closed one, or the current month when none is closed.
        public int[] GetNextPeriod()
        {
            GoodsClosingDataSet.PeriodRow last = Last();
            DateTime next = last == null ? DateTime.Today : new DateTime(last.Year, last.Month, 1).AddMonths(1);
            return new[] { next.Year, next.Month };
        }

        public string BalanceGoodsClosing(Guid userId, string remark)
        {
            int[] next = GetNextPeriod();
            if (new DateTime(next[0], next[1], 1) > DateTime.Today) return string.Format("{0}年{1}月尚未到来，不能结账。", next[0], next[1]);
            GoodsClosingDataSet.PeriodRow row = Periods.NewPeriodRow();
            row.Year = next[0]; row.Month = next[1]; row.Remark = remark; row.ClosedUserID = userId; row.ClosedDate = DateTime.Now;
            Periods.AddPeriodRow(row);
            Periods.AcceptChanges();
            return "";
        }

        public string UnBalanceGoodsClosing()
        {
            GoodsClosingDataSet.PeriodRow last = Last();
            if (last == null) return "没有已结账的期间，不能反结账。";
            Periods.Rows.Remove(last);
            return "";
        }
    }

    public class GoodsInfoPurchaseOrderService : IGoodsInfoPurchaseOrderService
    {
        static GoodsInfoPurchaseOrderDataSet Stored { get { return Data.Purchase; } }

        public GoodsInfoPurchaseOrderDataSet GetDataByID(Guid GoodsInfoPurchaseOrderID)
        {
            GoodsInfoPurchaseOrderDataSet ds = new GoodsInfoPurchaseOrderDataSet();
            string filter = Data.Where("GoodsInfoPurchaseOrderID", GoodsInfoPurchaseOrderID);
            Data.Pick(ds.GoodsInfoPurchaseOrder, Stored.GoodsInfoPurchaseOrder, filter);
            Data.Pick(ds.GoodsInfoPurchaseOrderDetail, Stored.GoodsInfoPurchaseOrderDetail, filter);
            Data.Pick(ds.GoodsInfoPurchaseOrderQty, Stored.GoodsInfoPurchaseOrderQty, filter);
            return ds;
        }

        public DataTable Search(object[][] entry)
        {
            return Data.Search(Stored.GoodsInfoPurchaseOrder, entry);
        }

        public string GetPurchaseNextNumber() { return Data.Next("PO", Stored.GoodsInfoPurchaseOrder, "GoodsInfoPurchaseOrderNumber"); }
        public string GetReturnNextNumber() { return Data.Next("PR", Stored.GoodsInfoPurchaseOrder, "GoodsInfoPurchaseOrderNumber"); }

        // Replaces the stored order; a purchase brings its quantities into the order's location, a return takes them out.
        public GoodsInfoPurchaseOrderDataSet Update(GoodsInfoPurchaseOrderDataSet table, string OrderType)
        {
            GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderRow head = table.GoodsInfoPurchaseOrder[0];
            Guid id = head.GoodsInfoPurchaseOrderID;
            Delete(id);
            foreach (GoodsInfoPurchaseOrderDataSet.GoodsInfoPurchaseOrderQtyRow qty in table.GoodsInfoPurchaseOrderQty.Select())
            {
                qty.GoodsInfoPurchaseOrderID = id;
                if (!head.IsLocationIDNull()) Data.Flow(id, qty, head.LocationID, OrderType == "GoodsInfoReturnOrder" ? -qty.Qty : qty.Qty);
            }
            Stored.Merge(table);
            Stored.AcceptChanges();
            return GetDataByID(id);
        }

        public void Delete(Guid ID)
        {
            string filter = Data.Where("GoodsInfoPurchaseOrderID", ID);
            Data.Remove(Stored.GoodsInfoPurchaseOrder, filter);
            Data.Remove(Stored.GoodsInfoPurchaseOrderDetail, filter);
            Data.Remove(Stored.GoodsInfoPurchaseOrderQty, filter);
            Data.Remove(Data.Stock.GoodsStockFlow, Data.Where("OrderID", ID));
        }
    }

    public class SupplierService : ISupplierService
    {
        public SupplierDataSet GetSupplierBySupplierID(Guid SupplierID)
        {
            SupplierDataSet ds = new SupplierDataSet();
            Data.Pick(ds.Supplier, Data.Suppliers.Supplier, Data.Where("SupplierID", SupplierID));
            return ds;
        }
    }

    public class SpecificationService : ISpecificationService
    {
        public SpecificationDataSet.SpecificationDataTable GetSpecification()
        {
            return Data.Pick(new SpecificationDataSet.SpecificationDataTable(), Data.Specifications.Specification, "");
        }
    }

    // The list services store what the entry forms send (added, changed and deleted rows) and return the whole list.
    public class UnitService : IUnitService
    {
        public UnitDataSet.UnitDataTable GetUnit() { return Data.Pick(new UnitDataSet.UnitDataTable(), Data.Units.Unit, ""); }

        public UnitDataSet.UnitDataTable Update(UnitDataSet.UnitDataTable unitTable)
        {
            Data.Units.Unit.Merge(unitTable);
            Data.Units.AcceptChanges();
            return GetUnit();
        }
    }

    public class GoodsSizeService : IGoodsSizeService
    {
        public GoodsSizeDataSet.GoodsSizeDataTable GetGoodsSize() { return Data.Pick(new GoodsSizeDataSet.GoodsSizeDataTable(), Data.Sizes.GoodsSize, ""); }

        public GoodsSizeDataSet.GoodsSizeDataTable Update(GoodsSizeDataSet.GoodsSizeDataTable GoodsSizeTable)
        {
            Data.Sizes.GoodsSize.Merge(GoodsSizeTable);
            Data.Sizes.AcceptChanges();
            return GetGoodsSize();
        }
    }

    public class LocationService : ILocationService
    {
        public LocationDataSet GetLocation() { return Data.Copy(Data.Locations); }

        public LocationDataSet Update(LocationDataSet LocationTable)
        {
            Data.Locations.Merge(LocationTable);
            Data.Locations.AcceptChanges();
            return GetLocation();
        }
    }

    public class PaymentMethodService : IPaymentMethodService
    {
        public PaymentMethodDataSet GetPaymentMethodDataSet() { return Data.Copy(Data.PaymentMethods); }

        public PaymentMethodDataSet Update(PaymentMethodDataSet paymentMethodDS)
        {
            Data.PaymentMethods.Merge(paymentMethodDS);
            Data.PaymentMethods.AcceptChanges();
            return GetPaymentMethodDataSet();
        }
    }
}
