using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class CustomerDataSet : DataSet
    {
        public CustomerDataSet() { DataSetName = "CustomerDataSet"; Tables.Add(new CustomerDataTable()); }
        public CustomerDataTable Customer { get { return (CustomerDataTable)Tables["Customer"]; } }

        [Serializable]
        public partial class CustomerDataTable : TypedTableBase<CustomerRow>
        {
            public CustomerDataTable()
            {
                TableName = "Customer";
                TypedData.AddColumns(this, typeof(Guid), "CustomerID");
                TypedData.AddColumns(this, typeof(string), "CustomerNumber", "CustomerName", "CustomerLevelName", "CardNumber", "Mobile", "Address");
                TypedData.AddColumns(this, typeof(decimal), "Discount", "BalanceAmount");
                PrimaryKey = new[] { CustomerIDColumn };
            }
            public DataColumn CustomerIDColumn { get { return Columns["CustomerID"]; } }
            public DataColumn CustomerNumberColumn { get { return Columns["CustomerNumber"]; } }
            public DataColumn CustomerNameColumn { get { return Columns["CustomerName"]; } }
            public DataColumn CustomerLevelNameColumn { get { return Columns["CustomerLevelName"]; } }
            public DataColumn DiscountColumn { get { return Columns["Discount"]; } }
            public DataColumn CardNumberColumn { get { return Columns["CardNumber"]; } }
            public DataColumn MobileColumn { get { return Columns["Mobile"]; } }
            public DataColumn AddressColumn { get { return Columns["Address"]; } }
            public DataColumn BalanceAmountColumn { get { return Columns["BalanceAmount"]; } }
            public int Count { get { return Rows.Count; } }
            public CustomerRow this[int index] { get { return (CustomerRow)Rows[index]; } }
            public CustomerRow NewCustomerRow() { return (CustomerRow)NewRow(); }
            public void AddCustomerRow(CustomerRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new CustomerDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomerRow(builder); }
            protected override Type GetRowType() { return typeof(CustomerRow); }
        }

        public partial class CustomerRow : DataRow
        {
            private CustomerDataTable tableCustomer;
            internal CustomerRow(DataRowBuilder rb) : base(rb) { tableCustomer = (CustomerDataTable)Table; }
            public Guid CustomerID { get { return (Guid)this[tableCustomer.CustomerIDColumn]; } set { this[tableCustomer.CustomerIDColumn] = value; } }
            public string CustomerNumber { get { return this.Get<string>(tableCustomer.CustomerNumberColumn); } set { this[tableCustomer.CustomerNumberColumn] = value; } }
            public string CustomerName { get { return this.Get<string>(tableCustomer.CustomerNameColumn); } set { this[tableCustomer.CustomerNameColumn] = value; } }
            public string CustomerLevelName { get { return this.Get<string>(tableCustomer.CustomerLevelNameColumn); } set { this[tableCustomer.CustomerLevelNameColumn] = value; } }
            public decimal Discount { get { return this.Get<decimal>(tableCustomer.DiscountColumn); } set { this[tableCustomer.DiscountColumn] = value; } }
            public string CardNumber { get { return this.Get<string>(tableCustomer.CardNumberColumn); } set { this[tableCustomer.CardNumberColumn] = value; } }
            public string Mobile { get { return this.Get<string>(tableCustomer.MobileColumn); } set { this[tableCustomer.MobileColumn] = value; } }
            public string Address { get { return this.Get<string>(tableCustomer.AddressColumn); } set { this[tableCustomer.AddressColumn] = value; } }
            public decimal BalanceAmount { get { return this.Get<decimal>(tableCustomer.BalanceAmountColumn); } set { this[tableCustomer.BalanceAmountColumn] = value; } }
            public bool IsCustomerNumberNull() { return IsNull(tableCustomer.CustomerNumberColumn); }
            public void SetCustomerNumberNull() { this[tableCustomer.CustomerNumberColumn] = DBNull.Value; }
            public bool IsCustomerNameNull() { return IsNull(tableCustomer.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[tableCustomer.CustomerNameColumn] = DBNull.Value; }
            public bool IsCustomerLevelNameNull() { return IsNull(tableCustomer.CustomerLevelNameColumn); }
            public void SetCustomerLevelNameNull() { this[tableCustomer.CustomerLevelNameColumn] = DBNull.Value; }
            public bool IsDiscountNull() { return IsNull(tableCustomer.DiscountColumn); }
            public void SetDiscountNull() { this[tableCustomer.DiscountColumn] = DBNull.Value; }
            public bool IsCardNumberNull() { return IsNull(tableCustomer.CardNumberColumn); }
            public void SetCardNumberNull() { this[tableCustomer.CardNumberColumn] = DBNull.Value; }
            public bool IsMobileNull() { return IsNull(tableCustomer.MobileColumn); }
            public void SetMobileNull() { this[tableCustomer.MobileColumn] = DBNull.Value; }
            public bool IsAddressNull() { return IsNull(tableCustomer.AddressColumn); }
            public void SetAddressNull() { this[tableCustomer.AddressColumn] = DBNull.Value; }
            public bool IsBalanceAmountNull() { return IsNull(tableCustomer.BalanceAmountColumn); }
            public void SetBalanceAmountNull() { this[tableCustomer.BalanceAmountColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class CustomerRowSourceDataTable : DataTable { public CustomerRowSourceDataTable() { TableName = "CustomerRowSource"; } }

        [Serializable]
        public partial class RechargeDataTable : DataTable { public RechargeDataTable() { TableName = "Recharge"; } }
    }
}
