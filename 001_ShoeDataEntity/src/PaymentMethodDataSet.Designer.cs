using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class PaymentMethodDataSet : DataSet
    {
        public PaymentMethodDataSet() { DataSetName = "PaymentMethodDataSet"; Tables.Add(new PaymentMethodDataTable()); }
        public PaymentMethodDataTable PaymentMethod { get { return (PaymentMethodDataTable)Tables["PaymentMethod"]; } }

        [Serializable]
        public partial class PaymentMethodDataTable : TypedTableBase<PaymentMethodRow>
        {
            public PaymentMethodDataTable()
            {
                TableName = "PaymentMethod";
                TypedData.AddColumns(this, typeof(Guid), "PaymentMethodID");
                TypedData.AddColumns(this, typeof(string), "PaymentMethodName");
                PrimaryKey = new[] { PaymentMethodIDColumn };
            }
            public DataColumn PaymentMethodIDColumn { get { return Columns["PaymentMethodID"]; } }
            public DataColumn PaymentMethodNameColumn { get { return Columns["PaymentMethodName"]; } }
            public int Count { get { return Rows.Count; } }
            public PaymentMethodRow this[int index] { get { return (PaymentMethodRow)Rows[index]; } }
            public PaymentMethodRow NewPaymentMethodRow() { return (PaymentMethodRow)NewRow(); }
            public void AddPaymentMethodRow(PaymentMethodRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new PaymentMethodDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PaymentMethodRow(builder); }
            protected override Type GetRowType() { return typeof(PaymentMethodRow); }
        }

        public partial class PaymentMethodRow : DataRow
        {
            private PaymentMethodDataTable tablePaymentMethod;
            internal PaymentMethodRow(DataRowBuilder rb) : base(rb) { tablePaymentMethod = (PaymentMethodDataTable)Table; }
            public Guid PaymentMethodID { get { return (Guid)this[tablePaymentMethod.PaymentMethodIDColumn]; } set { this[tablePaymentMethod.PaymentMethodIDColumn] = value; } }
            public string PaymentMethodName { get { return this.Get<string>(tablePaymentMethod.PaymentMethodNameColumn); } set { this[tablePaymentMethod.PaymentMethodNameColumn] = value; } }
            public bool IsPaymentMethodNameNull() { return IsNull(tablePaymentMethod.PaymentMethodNameColumn); }
            public void SetPaymentMethodNameNull() { this[tablePaymentMethod.PaymentMethodNameColumn] = DBNull.Value; }
        }
    }
}
