using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class PaymentDataSet : DataSet
    {
        public PaymentDataSet() { DataSetName = "PaymentDataSet"; Tables.Add(new PaymentDataTable()); }
        public PaymentDataTable Payment { get { return (PaymentDataTable)Tables["Payment"]; } }

        [Serializable]
        public partial class PaymentDataTable : TypedTableBase<PaymentRow>
        {
            public PaymentDataTable()
            {
                TableName = "Payment";
                TypedData.AddColumns(this, typeof(decimal), "Amount_Cash", "Amount_MemberCard", "Amount_Credit", "Amount_Coupon");
            }
            public DataColumn Amount_CashColumn { get { return Columns["Amount_Cash"]; } }
            public DataColumn Amount_MemberCardColumn { get { return Columns["Amount_MemberCard"]; } }
            public DataColumn Amount_CreditColumn { get { return Columns["Amount_Credit"]; } }
            public DataColumn Amount_CouponColumn { get { return Columns["Amount_Coupon"]; } }
            public int Count { get { return Rows.Count; } }
            public PaymentRow this[int index] { get { return (PaymentRow)Rows[index]; } }
            public PaymentRow NewPaymentRow() { return (PaymentRow)NewRow(); }
            public void AddPaymentRow(PaymentRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new PaymentDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PaymentRow(builder); }
            protected override Type GetRowType() { return typeof(PaymentRow); }
        }

        public partial class PaymentRow : DataRow
        {
            private PaymentDataTable tablePayment;
            internal PaymentRow(DataRowBuilder rb) : base(rb) { tablePayment = (PaymentDataTable)Table; }
            public decimal Amount_Cash { get { return this.Get<decimal>(tablePayment.Amount_CashColumn); } set { this[tablePayment.Amount_CashColumn] = value; } }
            public decimal Amount_MemberCard { get { return this.Get<decimal>(tablePayment.Amount_MemberCardColumn); } set { this[tablePayment.Amount_MemberCardColumn] = value; } }
            public decimal Amount_Credit { get { return this.Get<decimal>(tablePayment.Amount_CreditColumn); } set { this[tablePayment.Amount_CreditColumn] = value; } }
            public decimal Amount_Coupon { get { return this.Get<decimal>(tablePayment.Amount_CouponColumn); } set { this[tablePayment.Amount_CouponColumn] = value; } }
            public bool IsAmount_CashNull() { return IsNull(tablePayment.Amount_CashColumn); }
            public void SetAmount_CashNull() { this[tablePayment.Amount_CashColumn] = DBNull.Value; }
            public bool IsAmount_MemberCardNull() { return IsNull(tablePayment.Amount_MemberCardColumn); }
            public void SetAmount_MemberCardNull() { this[tablePayment.Amount_MemberCardColumn] = DBNull.Value; }
            public bool IsAmount_CreditNull() { return IsNull(tablePayment.Amount_CreditColumn); }
            public void SetAmount_CreditNull() { this[tablePayment.Amount_CreditColumn] = DBNull.Value; }
            public bool IsAmount_CouponNull() { return IsNull(tablePayment.Amount_CouponColumn); }
            public void SetAmount_CouponNull() { this[tablePayment.Amount_CouponColumn] = DBNull.Value; }
        }
    }
}
