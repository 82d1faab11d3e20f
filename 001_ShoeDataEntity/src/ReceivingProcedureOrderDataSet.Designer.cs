using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class ReceivingProcedureOrderDataSet : DataSet
    {
        public ReceivingProcedureOrderDataSet() { DataSetName = "ReceivingProcedureOrderDataSet"; Tables.Add(new ReceivingProcedureOrderDTDataTable()); }
        public ReceivingProcedureOrderDTDataTable ReceivingProcedureOrderDT { get { return (ReceivingProcedureOrderDTDataTable)Tables["ReceivingProcedureOrderDT"]; } }

        [Serializable]
        public partial class ReceivingProcedureOrderDTDataTable : TypedTableBase<ReceivingProcedureOrderDTRow>
        {
            public ReceivingProcedureOrderDTDataTable()
            {
                TableName = "ReceivingProcedureOrderDT";
                TypedData.AddColumns(this, typeof(string), "ReceivingOrderNumber", "BranchName", "BranchPhoneNumber", "CreatedUserName", "DeliveryTypeText", "CustomerName", "Mobile", "FastDeliveryAddress", "BarCode", "Description", "ServiceType", "FlawText", "BadEffectText");
                TypedData.AddColumns(this, typeof(DateTime), "ReceivedDate", "DueDate");
                TypedData.AddColumns(this, typeof(byte[]), "Picture1", "Picture2", "Picture3");
            }
            public DataColumn ReceivingOrderNumberColumn { get { return Columns["ReceivingOrderNumber"]; } }
            public DataColumn BranchNameColumn { get { return Columns["BranchName"]; } }
            public DataColumn BranchPhoneNumberColumn { get { return Columns["BranchPhoneNumber"]; } }
            public DataColumn CreatedUserNameColumn { get { return Columns["CreatedUserName"]; } }
            public DataColumn ReceivedDateColumn { get { return Columns["ReceivedDate"]; } }
            public DataColumn DueDateColumn { get { return Columns["DueDate"]; } }
            public DataColumn DeliveryTypeTextColumn { get { return Columns["DeliveryTypeText"]; } }
            public DataColumn CustomerNameColumn { get { return Columns["CustomerName"]; } }
            public DataColumn MobileColumn { get { return Columns["Mobile"]; } }
            public DataColumn FastDeliveryAddressColumn { get { return Columns["FastDeliveryAddress"]; } }
            public DataColumn BarCodeColumn { get { return Columns["BarCode"]; } }
            public DataColumn DescriptionColumn { get { return Columns["Description"]; } }
            public DataColumn ServiceTypeColumn { get { return Columns["ServiceType"]; } }
            public DataColumn FlawTextColumn { get { return Columns["FlawText"]; } }
            public DataColumn BadEffectTextColumn { get { return Columns["BadEffectText"]; } }
            public DataColumn Picture1Column { get { return Columns["Picture1"]; } }
            public DataColumn Picture2Column { get { return Columns["Picture2"]; } }
            public DataColumn Picture3Column { get { return Columns["Picture3"]; } }
            public int Count { get { return Rows.Count; } }
            public ReceivingProcedureOrderDTRow this[int index] { get { return (ReceivingProcedureOrderDTRow)Rows[index]; } }
            public ReceivingProcedureOrderDTRow NewReceivingProcedureOrderDTRow() { return (ReceivingProcedureOrderDTRow)NewRow(); }
            public void AddReceivingProcedureOrderDTRow(ReceivingProcedureOrderDTRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new ReceivingProcedureOrderDTDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReceivingProcedureOrderDTRow(builder); }
            protected override Type GetRowType() { return typeof(ReceivingProcedureOrderDTRow); }
        }

        public partial class ReceivingProcedureOrderDTRow : DataRow
        {
            private ReceivingProcedureOrderDTDataTable tableReceivingProcedureOrderDT;
            internal ReceivingProcedureOrderDTRow(DataRowBuilder rb) : base(rb) { tableReceivingProcedureOrderDT = (ReceivingProcedureOrderDTDataTable)Table; }
            public string ReceivingOrderNumber { get { return this.Get<string>(tableReceivingProcedureOrderDT.ReceivingOrderNumberColumn); } set { this[tableReceivingProcedureOrderDT.ReceivingOrderNumberColumn] = value; } }
            public string BranchName { get { return this.Get<string>(tableReceivingProcedureOrderDT.BranchNameColumn); } set { this[tableReceivingProcedureOrderDT.BranchNameColumn] = value; } }
            public string BranchPhoneNumber { get { return this.Get<string>(tableReceivingProcedureOrderDT.BranchPhoneNumberColumn); } set { this[tableReceivingProcedureOrderDT.BranchPhoneNumberColumn] = value; } }
            public string CreatedUserName { get { return this.Get<string>(tableReceivingProcedureOrderDT.CreatedUserNameColumn); } set { this[tableReceivingProcedureOrderDT.CreatedUserNameColumn] = value; } }
            public DateTime ReceivedDate { get { return this.Get<DateTime>(tableReceivingProcedureOrderDT.ReceivedDateColumn); } set { this[tableReceivingProcedureOrderDT.ReceivedDateColumn] = value; } }
            public DateTime DueDate { get { return this.Get<DateTime>(tableReceivingProcedureOrderDT.DueDateColumn); } set { this[tableReceivingProcedureOrderDT.DueDateColumn] = value; } }
            public string DeliveryTypeText { get { return this.Get<string>(tableReceivingProcedureOrderDT.DeliveryTypeTextColumn); } set { this[tableReceivingProcedureOrderDT.DeliveryTypeTextColumn] = value; } }
            public string CustomerName { get { return this.Get<string>(tableReceivingProcedureOrderDT.CustomerNameColumn); } set { this[tableReceivingProcedureOrderDT.CustomerNameColumn] = value; } }
            public string Mobile { get { return this.Get<string>(tableReceivingProcedureOrderDT.MobileColumn); } set { this[tableReceivingProcedureOrderDT.MobileColumn] = value; } }
            public string FastDeliveryAddress { get { return this.Get<string>(tableReceivingProcedureOrderDT.FastDeliveryAddressColumn); } set { this[tableReceivingProcedureOrderDT.FastDeliveryAddressColumn] = value; } }
            public string BarCode { get { return this.Get<string>(tableReceivingProcedureOrderDT.BarCodeColumn); } set { this[tableReceivingProcedureOrderDT.BarCodeColumn] = value; } }
            public string Description { get { return this.Get<string>(tableReceivingProcedureOrderDT.DescriptionColumn); } set { this[tableReceivingProcedureOrderDT.DescriptionColumn] = value; } }
            public string ServiceType { get { return this.Get<string>(tableReceivingProcedureOrderDT.ServiceTypeColumn); } set { this[tableReceivingProcedureOrderDT.ServiceTypeColumn] = value; } }
            public string FlawText { get { return this.Get<string>(tableReceivingProcedureOrderDT.FlawTextColumn); } set { this[tableReceivingProcedureOrderDT.FlawTextColumn] = value; } }
            public string BadEffectText { get { return this.Get<string>(tableReceivingProcedureOrderDT.BadEffectTextColumn); } set { this[tableReceivingProcedureOrderDT.BadEffectTextColumn] = value; } }
            public byte[] Picture1 { get { return this.Get<byte[]>(tableReceivingProcedureOrderDT.Picture1Column); } set { this[tableReceivingProcedureOrderDT.Picture1Column] = value; } }
            public byte[] Picture2 { get { return this.Get<byte[]>(tableReceivingProcedureOrderDT.Picture2Column); } set { this[tableReceivingProcedureOrderDT.Picture2Column] = value; } }
            public byte[] Picture3 { get { return this.Get<byte[]>(tableReceivingProcedureOrderDT.Picture3Column); } set { this[tableReceivingProcedureOrderDT.Picture3Column] = value; } }
            public bool IsReceivingOrderNumberNull() { return IsNull(tableReceivingProcedureOrderDT.ReceivingOrderNumberColumn); }
            public void SetReceivingOrderNumberNull() { this[tableReceivingProcedureOrderDT.ReceivingOrderNumberColumn] = DBNull.Value; }
            public bool IsBranchNameNull() { return IsNull(tableReceivingProcedureOrderDT.BranchNameColumn); }
            public void SetBranchNameNull() { this[tableReceivingProcedureOrderDT.BranchNameColumn] = DBNull.Value; }
            public bool IsBranchPhoneNumberNull() { return IsNull(tableReceivingProcedureOrderDT.BranchPhoneNumberColumn); }
            public void SetBranchPhoneNumberNull() { this[tableReceivingProcedureOrderDT.BranchPhoneNumberColumn] = DBNull.Value; }
            public bool IsCreatedUserNameNull() { return IsNull(tableReceivingProcedureOrderDT.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[tableReceivingProcedureOrderDT.CreatedUserNameColumn] = DBNull.Value; }
            public bool IsReceivedDateNull() { return IsNull(tableReceivingProcedureOrderDT.ReceivedDateColumn); }
            public void SetReceivedDateNull() { this[tableReceivingProcedureOrderDT.ReceivedDateColumn] = DBNull.Value; }
            public bool IsDueDateNull() { return IsNull(tableReceivingProcedureOrderDT.DueDateColumn); }
            public void SetDueDateNull() { this[tableReceivingProcedureOrderDT.DueDateColumn] = DBNull.Value; }
            public bool IsDeliveryTypeTextNull() { return IsNull(tableReceivingProcedureOrderDT.DeliveryTypeTextColumn); }
            public void SetDeliveryTypeTextNull() { this[tableReceivingProcedureOrderDT.DeliveryTypeTextColumn] = DBNull.Value; }
            public bool IsCustomerNameNull() { return IsNull(tableReceivingProcedureOrderDT.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[tableReceivingProcedureOrderDT.CustomerNameColumn] = DBNull.Value; }
            public bool IsMobileNull() { return IsNull(tableReceivingProcedureOrderDT.MobileColumn); }
            public void SetMobileNull() { this[tableReceivingProcedureOrderDT.MobileColumn] = DBNull.Value; }
            public bool IsFastDeliveryAddressNull() { return IsNull(tableReceivingProcedureOrderDT.FastDeliveryAddressColumn); }
            public void SetFastDeliveryAddressNull() { this[tableReceivingProcedureOrderDT.FastDeliveryAddressColumn] = DBNull.Value; }
            public bool IsBarCodeNull() { return IsNull(tableReceivingProcedureOrderDT.BarCodeColumn); }
            public void SetBarCodeNull() { this[tableReceivingProcedureOrderDT.BarCodeColumn] = DBNull.Value; }
            public bool IsDescriptionNull() { return IsNull(tableReceivingProcedureOrderDT.DescriptionColumn); }
            public void SetDescriptionNull() { this[tableReceivingProcedureOrderDT.DescriptionColumn] = DBNull.Value; }
            public bool IsServiceTypeNull() { return IsNull(tableReceivingProcedureOrderDT.ServiceTypeColumn); }
            public void SetServiceTypeNull() { this[tableReceivingProcedureOrderDT.ServiceTypeColumn] = DBNull.Value; }
            public bool IsFlawTextNull() { return IsNull(tableReceivingProcedureOrderDT.FlawTextColumn); }
            public void SetFlawTextNull() { this[tableReceivingProcedureOrderDT.FlawTextColumn] = DBNull.Value; }
            public bool IsBadEffectTextNull() { return IsNull(tableReceivingProcedureOrderDT.BadEffectTextColumn); }
            public void SetBadEffectTextNull() { this[tableReceivingProcedureOrderDT.BadEffectTextColumn] = DBNull.Value; }
            public bool IsPicture1Null() { return IsNull(tableReceivingProcedureOrderDT.Picture1Column); }
            public void SetPicture1Null() { this[tableReceivingProcedureOrderDT.Picture1Column] = DBNull.Value; }
            public bool IsPicture2Null() { return IsNull(tableReceivingProcedureOrderDT.Picture2Column); }
            public void SetPicture2Null() { this[tableReceivingProcedureOrderDT.Picture2Column] = DBNull.Value; }
            public bool IsPicture3Null() { return IsNull(tableReceivingProcedureOrderDT.Picture3Column); }
            public void SetPicture3Null() { this[tableReceivingProcedureOrderDT.Picture3Column] = DBNull.Value; }
        }
    }
}
