#pragma warning disable 1591

namespace Shoe.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GoodsInfoEnteringOrderDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsInfoEnteringOrderDetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderDetail.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'GoodsInfoEnteringOrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.UnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecificationName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderDetail.SpecificationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecificationName\' in table \'GoodsInfoEnteringOrderDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.SpecificationNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderDetail.BrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandName\' in table \'GoodsInfoEnteringOrderDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.BrandNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderDetail.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsName\' in table \'GoodsInfoEnteringOrderDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.GoodsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderDetail.GoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsNumber\' in table \'GoodsInfoEnteringOrderDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.GoodsNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsInfoEnteringOrderRow GoodsInfoEnteringOrderRow {
                get {
                    return ((GoodsInfoEnteringOrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_GoodsInfoEnteringOrder_GoodsInfoEnteringOrderDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_GoodsInfoEnteringOrder_GoodsInfoEnteringOrderDetail"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsInfoEnteringOrderIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.GoodsInfoEnteringOrderIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsInfoEnteringOrderIDNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.GoodsInfoEnteringOrderIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.GoodsIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsIDNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.GoodsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalQtyNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.TotalQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalQtyNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.TotalQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTotalNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.LineTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTotalNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.LineTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.UnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.UnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecificationNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.SpecificationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecificationNameNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.SpecificationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.BrandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNameNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.BrandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNumberNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderDetail.GoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNumberNull() {
                this[this.tableGoodsInfoEnteringOrderDetail.GoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsInfoEnteringOrderQtyRow[] GetGoodsInfoEnteringOrderQtyRows() {
                if ((this.Table.ChildRelations["FK_GoodsInfoEnteringOrderDetail_GoodsInfoEnteringOrderQty"] == null)) {
                    return new GoodsInfoEnteringOrderQtyRow[0];
                }
                else {
                    return ((GoodsInfoEnteringOrderQtyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_GoodsInfoEnteringOrderDetail_GoodsInfoEnteringOrderQty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsInfoEnteringOrderQtyRow : global::System.Data.DataRow {
            
            private GoodsInfoEnteringOrderQtyDataTable tableGoodsInfoEnteringOrderQty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsInfoEnteringOrderQtyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsInfoEnteringOrderQty = ((GoodsInfoEnteringOrderQtyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsInfoEnteringOrderQtyID {
                get {
                    return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderQtyIDColumn]));
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderQtyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsInfoEnteringOrderDetailID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderDetailIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsInfoEnteringOrderDetailID\' in table \'GoodsInfoEnteringOrder" +
                                "Qty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderDetailIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsColorID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderQty.GoodsColorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsColorID\' in table \'GoodsInfoEnteringOrderQty\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsColorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsSizeID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderQty.GoodsSizeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsSizeID\' in table \'GoodsInfoEnteringOrderQty\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsSizeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Qty {
                get {
                    try {
                        return ((int)(this[this.tableGoodsInfoEnteringOrderQty.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'GoodsInfoEnteringOrderQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsInfoEnteringOrderID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsInfoEnteringOrderID\' in table \'GoodsInfoEnteringOrderQty\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsInfoEnteringOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsInfoEnteringOrderNumber\' in table \'GoodsInfoEnteringOrderQ" +
                                "ty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsInfoEnteringOrderQty.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'GoodsInfoEnteringOrderQty\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.OrderDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LocationID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderQty.LocationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationID\' in table \'GoodsInfoEnteringOrderQty\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.LocationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.LocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationName\' in table \'GoodsInfoEnteringOrderQty\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.LocationNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderQty.GoodsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsID\' in table \'GoodsInfoEnteringOrderQty\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalQty {
                get {
                    try {
                        return ((int)(this[this.tableGoodsInfoEnteringOrderQty.TotalQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalQty\' in table \'GoodsInfoEnteringOrderQty\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.TotalQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsInfoEnteringOrderQty.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'GoodsInfoEnteringOrderQty\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.UnitPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LineTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsInfoEnteringOrderQty.LineTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineTotal\' in table \'GoodsInfoEnteringOrderQty\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.LineTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsColorName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.GoodsColorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsColorName\' in table \'GoodsInfoEnteringOrderQty\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsColorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsSizeName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.GoodsSizeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsSizeName\' in table \'GoodsInfoEnteringOrderQty\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsSizeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsBarCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.GoodsBarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsBarCode\' in table \'GoodsInfoEnteringOrderQty\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsBarCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'GoodsInfoEnteringOrderQty\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.OrderTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsName\' in table \'GoodsInfoEnteringOrderQty\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.GoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsNumber\' in table \'GoodsInfoEnteringOrderQty\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.GoodsNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.BrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandName\' in table \'GoodsInfoEnteringOrderQty\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.BrandNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecificationName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.SpecificationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecificationName\' in table \'GoodsInfoEnteringOrderQty" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.SpecificationNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderQty.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'GoodsInfoEnteringOrderQty\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderQty.UnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsInfoEnteringOrderDetailRow GoodsInfoEnteringOrderDetailRow {
                get {
                    return ((GoodsInfoEnteringOrderDetailRow)(this.GetParentRow(this.Table.ParentRelations["FK_GoodsInfoEnteringOrderDetail_GoodsInfoEnteringOrderQty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_GoodsInfoEnteringOrderDetail_GoodsInfoEnteringOrderQty"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsInfoEnteringOrderDetailIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderDetailIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsInfoEnteringOrderDetailIDNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderDetailIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsColorIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsColorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsColorIDNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsColorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsSizeIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsSizeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsSizeIDNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsSizeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableGoodsInfoEnteringOrderQty.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsInfoEnteringOrderIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsInfoEnteringOrderIDNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsInfoEnteringOrderNumberNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsInfoEnteringOrderNumberNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsInfoEnteringOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableGoodsInfoEnteringOrderQty.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.LocationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationIDNull() {
                this[this.tableGoodsInfoEnteringOrderQty.LocationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.LocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNameNull() {
                this[this.tableGoodsInfoEnteringOrderQty.LocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsIDNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalQtyNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.TotalQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalQtyNull() {
                this[this.tableGoodsInfoEnteringOrderQty.TotalQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableGoodsInfoEnteringOrderQty.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTotalNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.LineTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTotalNull() {
                this[this.tableGoodsInfoEnteringOrderQty.LineTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsColorNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsColorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsColorNameNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsColorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsSizeNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsSizeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsSizeNameNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsSizeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsBarCodeNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsBarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsBarCodeNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsBarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.OrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeNull() {
                this[this.tableGoodsInfoEnteringOrderQty.OrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableGoodsInfoEnteringOrderQty.GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNumberNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrderQty.GoodsNumberColumn);
            }
        }
    }
}

#pragma warning restore 1591
