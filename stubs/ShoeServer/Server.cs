// Stands in for the shop's application server: hosting, and the data it holds in memory.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using Shoe.DataEntity;

namespace ShoeServer
{
    public static class Server
    {
        static readonly List<ServiceHost> hosts = new List<ServiceHost>();
        static readonly Type[] services = { typeof(SalesOrderService), typeof(CustomerService), typeof(DealingsService), typeof(GoodsService),
            typeof(GoodsInfoEnteringOrderService), typeof(ReceivingOrderService), typeof(GoodsClosingService), typeof(GoodsInfoPurchaseOrderService),
            typeof(SupplierService), typeof(SpecificationService), typeof(UnitService), typeof(LocationService), typeof(GoodsSizeService), typeof(PaymentMethodService) };

        // From ShoeServer.exe.config beside the assembly, also when hosted in another process.
        public static string BaseAddress
        {
            get { return ConfigurationManager.OpenExeConfiguration(typeof(Server).Assembly.Location).AppSettings.Settings["BaseAddress"].Value; }
        }

        public static void Start(string dataFolder)
        {
            Data.Load(dataFolder);
            // Each service's receive loop holds a pool thread; spare threads keep the first requests from waiting for the pool to grow.
            ThreadPool.SetMinThreads(4 * services.Length, 4 * services.Length);
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            foreach (Type type in services)
            {
                var host = new ServiceHost(type);
                host.AddServiceEndpoint(type.GetInterface("I" + type.Name), binding, BaseAddress + type.Name);
                host.Open();
                hosts.Add(host);
            }
        }

        public static void Stop()
        {
            foreach (ServiceHost host in hosts) host.Close();
            hosts.Clear();
        }

        static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : "data");
            Console.WriteLine("ShoeServer listening at " + BaseAddress);
            // Enter stops it; without a console it runs until killed.
            if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            Stop();
        }
    }

    // The stored DataSets, one <TypeName>.xml each, and the queries the services share.
    static class Data
    {
        public static SalesOrderDataSet Sales;
        public static CustomerDataSet Customers;
        public static DealingsDataSet Dealings;
        public static GoodsDataSet Goods;
        public static GoodsInfoEnteringOrderDataSet Stock;
        public static GoodsInfoPurchaseOrderDataSet Purchase;
        public static SupplierDataSet Suppliers;
        public static LocationDataSet Locations;
        public static UnitDataSet Units;
        public static PaymentMethodDataSet PaymentMethods;
        public static SpecificationDataSet Specifications;
        public static GoodsSizeDataSet Sizes;
        public static GoodsClosingDataSet Closing;

        public static void Load(string folder)
        {
            Sales = Read<SalesOrderDataSet>(folder); Customers = Read<CustomerDataSet>(folder); Dealings = Read<DealingsDataSet>(folder);
            Goods = Read<GoodsDataSet>(folder); Stock = Read<GoodsInfoEnteringOrderDataSet>(folder); Purchase = Read<GoodsInfoPurchaseOrderDataSet>(folder);
            Suppliers = Read<SupplierDataSet>(folder); Locations = Read<LocationDataSet>(folder); Units = Read<UnitDataSet>(folder);
            PaymentMethods = Read<PaymentMethodDataSet>(folder); Specifications = Read<SpecificationDataSet>(folder); Sizes = Read<GoodsSizeDataSet>(folder);
            Closing = Read<GoodsClosingDataSet>(folder);
        }

        static T Read<T>(string folder) where T : DataSet, new()
        {
            T ds = new T();
            ds.ReadXml(Path.Combine(folder, typeof(T).Name + ".xml"), XmlReadMode.IgnoreSchema);
            ds.AcceptChanges();
            return ds;
        }

        // Filter expression from name/value pairs: "A='a' AND B='b'"; no pairs select every row.
        public static string Where(params object[] pairs)
        {
            var terms = new List<string>();
            for (int i = 0; i < pairs.Length; i += 2)
                terms.Add(pairs[i] + "='" + (pairs[i + 1] + "").Replace("'", "''") + "'");
            return string.Join(" AND ", terms);
        }

        // Search criteria are {columnName, value} pairs.
        public static DataTable Search(DataTable table, object[][] entry)
        {
            DataTable result = new DataTable(table.TableName);
            foreach (DataColumn column in table.Columns) result.Columns.Add(column.ColumnName, column.DataType);
            foreach (DataRow row in table.Select(Where(entry.SelectMany(pair => pair).ToArray()))) result.Rows.Add(row.ItemArray);
            return result;
        }

        public static T Pick<T>(T to, DataTable from, string filter) where T : DataTable
        {
            foreach (DataRow row in from.Select(filter)) to.ImportRow(row);
            return to;
        }

        public static T Copy<T>(T from) where T : DataSet, new()
        {
            T to = new T();
            to.Merge(from);
            return to;
        }

        public static void Remove(DataTable table, string filter)
        {
            foreach (DataRow row in table.Select(filter)) table.Rows.Remove(row);
        }

        public static decimal Sum(DataTable table, string column, string filter)
        {
            object sum = table.Compute("sum(" + column + ")", filter);
            return sum is DBNull ? 0 : Convert.ToDecimal(sum);
        }

        // prefix + yyyyMMdd + a 4-digit counter one above the highest stored number of that prefix and day.
        public static string Next(string prefix, DataTable table, string column)
        {
            string head = prefix + DateTime.Today.ToString("yyyyMMdd");
            int last = 0, n;
            foreach (DataRow row in table.Rows)
            {
                string number = row[column] + "";
                if (number.StartsWith(head) && int.TryParse(number.Substring(head.Length), out n) && n > last) last = n;
            }
            return head + (last + 1).ToString("0000");
        }

        // One stock movement of an order's line.
        public static void Flow(Guid orderId, DataRow line, object locationId, decimal qty)
        {
            DataRow flow = Stock.GoodsStockFlow.NewRow();
            foreach (string column in new[] { "GoodsID", "GoodsSizeID", "GoodsColorID" }) flow[column] = line[column];
            flow["LocationID"] = locationId;
            flow["OrderID"] = orderId;
            flow["Qty"] = qty;
            Stock.GoodsStockFlow.Rows.Add(flow);
            Stock.AcceptChanges();
        }
    }
}
