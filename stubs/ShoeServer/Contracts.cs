// Stands in for the shop's application server: the service contracts, with only the operations the client calls.
using System;
using System.Data;
using System.ServiceModel;
using Shoe.DataEntity;

namespace ShoeServer
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ISalesOrderService
    {
        [OperationContract] SalesOrderDataSet GetSalesOrderByID(Guid SalesOrderID);
        [OperationContract] SalesOrderDataSet Update(out string message, SalesOrderDataSet SalesOrderDS);
        [OperationContract] string GetNextSalesOrderNumber(bool IsDealings);
        [OperationContract] void Delete(Guid SalesOrderID);
        [OperationContract, ServiceKnownType(typeof(object[])), ServiceKnownType(typeof(object[][]))]
        DataTable Search(object[][] entry);
        [OperationContract] Guid? GetGoodsID(string BarCode);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ICustomerService
    {
        [OperationContract] CustomerDataSet.CustomerDataTable GetCustomer(Guid customerId);
        [OperationContract] CustomerDataSet.CustomerDataTable GetCustomerByCardNumber(string cardNumber);
        [OperationContract] decimal GetCustomerBalanceMoney(Guid customerId);
        [OperationContract] CustomerDataSet.CustomerDataTable GetDataByMobile(string moblie);
        [OperationContract] DataTable GetCustomerConsume(Guid customerId);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IDealingsService
    {
        [OperationContract] DealingsDataSet.DealingsDataTable GetDealings();
        [OperationContract] DealingsDataSet GetDealingsByDealingsID(Guid DealingsID);
        [OperationContract] DealingsDataSet Update(out string message, DealingsDataSet DealingsDS);
        [OperationContract] string GetNextDealingsNumber();
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IGoodsService
    {
        [OperationContract] GoodsDataSet GetGoodsDataSet(Guid GoodsID);
        [OperationContract] GoodsDataSet.GoodsDataTable GetGoodsRow(Guid GoodsID);
        [OperationContract] GoodsDataSet.GoodsInfoDataTable GetGoodsInfoByGoodsBarCode(string GoodsBarCode);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IGoodsInfoEnteringOrderService
    {
        [OperationContract, ServiceKnownType(typeof(object[])), ServiceKnownType(typeof(object[][]))]
        DataTable GoodsInfoEnteringOrderTotal(object[][] entry);
        [OperationContract] decimal GetGoodsNumber(Guid GoodsID, Guid GoodsSizeID, Guid GoodsColorID, Guid LocationID);
        [OperationContract, ServiceKnownType(typeof(object[])), ServiceKnownType(typeof(object[][]))]
        DataTable GoodsInfoEnteringOrderSummary(object[][] entry);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IReceivingOrderService
    {
        [OperationContract] decimal GetSumPoints(Guid customerId);
        [OperationContract] DateTime GetCustomerFirstReceivingDate(Guid customerId);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IGoodsClosingService
    {
        [OperationContract] string BalanceGoodsClosing(Guid userId, string remark);
        [OperationContract] string UnBalanceGoodsClosing();
        [OperationContract] GoodsClosingDataSet.PeriodDataTable GetPeriod();
        [OperationContract] int?[] GetLastPeriod();
        [OperationContract] int[] GetNextPeriod();
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IGoodsInfoPurchaseOrderService
    {
        [OperationContract] GoodsInfoPurchaseOrderDataSet GetDataByID(Guid GoodsInfoPurchaseOrderID);
        [OperationContract, ServiceKnownType(typeof(object[])), ServiceKnownType(typeof(object[][]))]
        DataTable Search(object[][] entry);
        [OperationContract] string GetPurchaseNextNumber();
        [OperationContract] string GetReturnNextNumber();
        [OperationContract] GoodsInfoPurchaseOrderDataSet Update(GoodsInfoPurchaseOrderDataSet table, string OrderType);
        [OperationContract] void Delete(Guid ID);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ISupplierService
    {
        [OperationContract] SupplierDataSet GetSupplierBySupplierID(Guid SupplierID);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ISpecificationService
    {
        [OperationContract] SpecificationDataSet.SpecificationDataTable GetSpecification();
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IUnitService
    {
        [OperationContract] UnitDataSet.UnitDataTable GetUnit();
        [OperationContract] UnitDataSet.UnitDataTable Update(UnitDataSet.UnitDataTable unitTable);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ILocationService
    {
        [OperationContract] LocationDataSet GetLocation();
        [OperationContract] LocationDataSet Update(LocationDataSet LocationTable);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IGoodsSizeService
    {
        [OperationContract] GoodsSizeDataSet.GoodsSizeDataTable GetGoodsSize();
        [OperationContract] GoodsSizeDataSet.GoodsSizeDataTable Update(GoodsSizeDataSet.GoodsSizeDataTable GoodsSizeTable);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IPaymentMethodService
    {
        [OperationContract] PaymentMethodDataSet GetPaymentMethodDataSet();
        [OperationContract] PaymentMethodDataSet Update(PaymentMethodDataSet paymentMethodDS);
    }
}
