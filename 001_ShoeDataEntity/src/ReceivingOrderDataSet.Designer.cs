using System;
using System.Data;

namespace Shoe.DataEntity
{
    [Serializable]
    public partial class ReceivingOrderDataSet : DataSet
    {
        public ReceivingOrderDataSet() { DataSetName = "ReceivingOrderDataSet"; Tables.Add(new ReceivingOrderDataTable()); Tables.Add(new ReceivingItemDataTable()); }
        public ReceivingOrderDataTable ReceivingOrder { get { return (ReceivingOrderDataTable)Tables["ReceivingOrder"]; } }
        public ReceivingItemDataTable ReceivingItem { get { return (ReceivingItemDataTable)Tables["ReceivingItem"]; } }

        [Serializable]
        public partial class ReceivingOrderDataTable : TypedTableBase<ReceivingOrderRow>
        {
            public ReceivingOrderDataTable()
            {
                TableName = "ReceivingOrder";
                TypedData.AddColumns(this, typeof(string), "ReceivingOrderNumber", "BranchName", "Phone", "CreatedUserName", "DeliveryTypeText", "CustomerName", "Mobile", "FastDeliveryAddress");
                TypedData.AddColumns(this, typeof(DateTime), "ReceivedDate", "DueDate");
            }
            public DataColumn ReceivingOrderNumberColumn { get { return Columns["ReceivingOrderNumber"]; } }
            public DataColumn BranchNameColumn { get { return Columns["BranchName"]; } }
            public DataColumn PhoneColumn { get { return Columns["Phone"]; } }
            public DataColumn CreatedUserNameColumn { get { return Columns["CreatedUserName"]; } }
            public DataColumn ReceivedDateColumn { get { return Columns["ReceivedDate"]; } }
            public DataColumn DueDateColumn { get { return Columns["DueDate"]; } }
            public DataColumn DeliveryTypeTextColumn { get { return Columns["DeliveryTypeText"]; } }
            public DataColumn CustomerNameColumn { get { return Columns["CustomerName"]; } }
            public DataColumn MobileColumn { get { return Columns["Mobile"]; } }
            public DataColumn FastDeliveryAddressColumn { get { return Columns["FastDeliveryAddress"]; } }
            public int Count { get { return Rows.Count; } }
            public ReceivingOrderRow this[int index] { get { return (ReceivingOrderRow)Rows[index]; } }
            public ReceivingOrderRow NewReceivingOrderRow() { return (ReceivingOrderRow)NewRow(); }
            public void AddReceivingOrderRow(ReceivingOrderRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new ReceivingOrderDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReceivingOrderRow(builder); }
            protected override Type GetRowType() { return typeof(ReceivingOrderRow); }
        }

        public partial class ReceivingOrderRow : DataRow
        {
            private ReceivingOrderDataTable tableReceivingOrder;
            internal ReceivingOrderRow(DataRowBuilder rb) : base(rb) { tableReceivingOrder = (ReceivingOrderDataTable)Table; }
            public string ReceivingOrderNumber { get { return this.Get<string>(tableReceivingOrder.ReceivingOrderNumberColumn); } set { this[tableReceivingOrder.ReceivingOrderNumberColumn] = value; } }
            public string BranchName { get { return this.Get<string>(tableReceivingOrder.BranchNameColumn); } set { this[tableReceivingOrder.BranchNameColumn] = value; } }
            public string Phone { get { return this.Get<string>(tableReceivingOrder.PhoneColumn); } set { this[tableReceivingOrder.PhoneColumn] = value; } }
            public string CreatedUserName { get { return this.Get<string>(tableReceivingOrder.CreatedUserNameColumn); } set { this[tableReceivingOrder.CreatedUserNameColumn] = value; } }
            public DateTime ReceivedDate { get { return this.Get<DateTime>(tableReceivingOrder.ReceivedDateColumn); } set { this[tableReceivingOrder.ReceivedDateColumn] = value; } }
            public DateTime DueDate { get { return this.Get<DateTime>(tableReceivingOrder.DueDateColumn); } set { this[tableReceivingOrder.DueDateColumn] = value; } }
            public string DeliveryTypeText { get { return this.Get<string>(tableReceivingOrder.DeliveryTypeTextColumn); } set { this[tableReceivingOrder.DeliveryTypeTextColumn] = value; } }
            public string CustomerName { get { return this.Get<string>(tableReceivingOrder.CustomerNameColumn); } set { this[tableReceivingOrder.CustomerNameColumn] = value; } }
            public string Mobile { get { return this.Get<string>(tableReceivingOrder.MobileColumn); } set { this[tableReceivingOrder.MobileColumn] = value; } }
            public string FastDeliveryAddress { get { return this.Get<string>(tableReceivingOrder.FastDeliveryAddressColumn); } set { this[tableReceivingOrder.FastDeliveryAddressColumn] = value; } }
            public bool IsReceivingOrderNumberNull() { return IsNull(tableReceivingOrder.ReceivingOrderNumberColumn); }
            public void SetReceivingOrderNumberNull() { this[tableReceivingOrder.ReceivingOrderNumberColumn] = DBNull.Value; }
            public bool IsBranchNameNull() { return IsNull(tableReceivingOrder.BranchNameColumn); }
            public void SetBranchNameNull() { this[tableReceivingOrder.BranchNameColumn] = DBNull.Value; }
            public bool IsPhoneNull() { return IsNull(tableReceivingOrder.PhoneColumn); }
            public void SetPhoneNull() { this[tableReceivingOrder.PhoneColumn] = DBNull.Value; }
            public bool IsCreatedUserNameNull() { return IsNull(tableReceivingOrder.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[tableReceivingOrder.CreatedUserNameColumn] = DBNull.Value; }
            public bool IsReceivedDateNull() { return IsNull(tableReceivingOrder.ReceivedDateColumn); }
            public void SetReceivedDateNull() { this[tableReceivingOrder.ReceivedDateColumn] = DBNull.Value; }
            public bool IsDueDateNull() { return IsNull(tableReceivingOrder.DueDateColumn); }
            public void SetDueDateNull() { this[tableReceivingOrder.DueDateColumn] = DBNull.Value; }
            public bool IsDeliveryTypeTextNull() { return IsNull(tableReceivingOrder.DeliveryTypeTextColumn); }
            public void SetDeliveryTypeTextNull() { this[tableReceivingOrder.DeliveryTypeTextColumn] = DBNull.Value; }
            public bool IsCustomerNameNull() { return IsNull(tableReceivingOrder.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[tableReceivingOrder.CustomerNameColumn] = DBNull.Value; }
            public bool IsMobileNull() { return IsNull(tableReceivingOrder.MobileColumn); }
            public void SetMobileNull() { this[tableReceivingOrder.MobileColumn] = DBNull.Value; }
            public bool IsFastDeliveryAddressNull() { return IsNull(tableReceivingOrder.FastDeliveryAddressColumn); }
            public void SetFastDeliveryAddressNull() { this[tableReceivingOrder.FastDeliveryAddressColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class ReceivingItemDataTable : TypedTableBase<ReceivingItemRow>
        {
            public ReceivingItemDataTable()
            {
                TableName = "ReceivingItem";
                TypedData.AddColumns(this, typeof(string), "BarCode", "SpecificationName", "GoodsColorName", "BrandName", "GoodsName", "ServiceTypeChildName", "FlawText", "BadEffectText");
                TypedData.AddColumns(this, typeof(int), "SerialNumber");
            }
            public DataColumn BarCodeColumn { get { return Columns["BarCode"]; } }
            public DataColumn SpecificationNameColumn { get { return Columns["SpecificationName"]; } }
            public DataColumn GoodsColorNameColumn { get { return Columns["GoodsColorName"]; } }
            public DataColumn BrandNameColumn { get { return Columns["BrandName"]; } }
            public DataColumn GoodsNameColumn { get { return Columns["GoodsName"]; } }
            public DataColumn ServiceTypeChildNameColumn { get { return Columns["ServiceTypeChildName"]; } }
            public DataColumn FlawTextColumn { get { return Columns["FlawText"]; } }
            public DataColumn BadEffectTextColumn { get { return Columns["BadEffectText"]; } }
            public DataColumn SerialNumberColumn { get { return Columns["SerialNumber"]; } }
            public int Count { get { return Rows.Count; } }
            public ReceivingItemRow this[int index] { get { return (ReceivingItemRow)Rows[index]; } }
            public ReceivingItemRow NewReceivingItemRow() { return (ReceivingItemRow)NewRow(); }
            public void AddReceivingItemRow(ReceivingItemRow row) { Rows.Add(row); }
            protected override DataTable CreateInstance() { return new ReceivingItemDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReceivingItemRow(builder); }
            protected override Type GetRowType() { return typeof(ReceivingItemRow); }
        }

        public partial class ReceivingItemRow : DataRow
        {
            private ReceivingItemDataTable tableReceivingItem;
            internal ReceivingItemRow(DataRowBuilder rb) : base(rb) { tableReceivingItem = (ReceivingItemDataTable)Table; }
            public string BarCode { get { return this.Get<string>(tableReceivingItem.BarCodeColumn); } set { this[tableReceivingItem.BarCodeColumn] = value; } }
            public string SpecificationName { get { return this.Get<string>(tableReceivingItem.SpecificationNameColumn); } set { this[tableReceivingItem.SpecificationNameColumn] = value; } }
            public string GoodsColorName { get { return this.Get<string>(tableReceivingItem.GoodsColorNameColumn); } set { this[tableReceivingItem.GoodsColorNameColumn] = value; } }
            public string BrandName { get { return this.Get<string>(tableReceivingItem.BrandNameColumn); } set { this[tableReceivingItem.BrandNameColumn] = value; } }
            public string GoodsName { get { return this.Get<string>(tableReceivingItem.GoodsNameColumn); } set { this[tableReceivingItem.GoodsNameColumn] = value; } }
            public string ServiceTypeChildName { get { return this.Get<string>(tableReceivingItem.ServiceTypeChildNameColumn); } set { this[tableReceivingItem.ServiceTypeChildNameColumn] = value; } }
            public string FlawText { get { return this.Get<string>(tableReceivingItem.FlawTextColumn); } set { this[tableReceivingItem.FlawTextColumn] = value; } }
            public string BadEffectText { get { return this.Get<string>(tableReceivingItem.BadEffectTextColumn); } set { this[tableReceivingItem.BadEffectTextColumn] = value; } }
            public int SerialNumber { get { return this.Get<int>(tableReceivingItem.SerialNumberColumn); } set { this[tableReceivingItem.SerialNumberColumn] = value; } }
            public bool IsBarCodeNull() { return IsNull(tableReceivingItem.BarCodeColumn); }
            public void SetBarCodeNull() { this[tableReceivingItem.BarCodeColumn] = DBNull.Value; }
            public bool IsSpecificationNameNull() { return IsNull(tableReceivingItem.SpecificationNameColumn); }
            public void SetSpecificationNameNull() { this[tableReceivingItem.SpecificationNameColumn] = DBNull.Value; }
            public bool IsGoodsColorNameNull() { return IsNull(tableReceivingItem.GoodsColorNameColumn); }
            public void SetGoodsColorNameNull() { this[tableReceivingItem.GoodsColorNameColumn] = DBNull.Value; }
            public bool IsBrandNameNull() { return IsNull(tableReceivingItem.BrandNameColumn); }
            public void SetBrandNameNull() { this[tableReceivingItem.BrandNameColumn] = DBNull.Value; }
            public bool IsGoodsNameNull() { return IsNull(tableReceivingItem.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[tableReceivingItem.GoodsNameColumn] = DBNull.Value; }
            public bool IsServiceTypeChildNameNull() { return IsNull(tableReceivingItem.ServiceTypeChildNameColumn); }
            public void SetServiceTypeChildNameNull() { this[tableReceivingItem.ServiceTypeChildNameColumn] = DBNull.Value; }
            public bool IsFlawTextNull() { return IsNull(tableReceivingItem.FlawTextColumn); }
            public void SetFlawTextNull() { this[tableReceivingItem.FlawTextColumn] = DBNull.Value; }
            public bool IsBadEffectTextNull() { return IsNull(tableReceivingItem.BadEffectTextColumn); }
            public void SetBadEffectTextNull() { this[tableReceivingItem.BadEffectTextColumn] = DBNull.Value; }
            public bool IsSerialNumberNull() { return IsNull(tableReceivingItem.SerialNumberColumn); }
            public void SetSerialNumberNull() { this[tableReceivingItem.SerialNumberColumn] = DBNull.Value; }
        }

        [Serializable]
        public partial class ReceivingItemStatusDataTable : DataTable { public ReceivingItemStatusDataTable() { TableName = "ReceivingItemStatus"; } }

        [Serializable]
        public partial class ReceivingPictureDataTable : DataTable { public ReceivingPictureDataTable() { TableName = "ReceivingPicture"; } }

        [Serializable]
        public partial class ReceivingServiceDataTable : DataTable { public ReceivingServiceDataTable() { TableName = "ReceivingService"; } }
    }
}
