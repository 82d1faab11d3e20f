#pragma warning disable 1591

namespace Shoe.DataEntity {
    
    
    public partial class GoodsInfoEnteringOrderDataSet : global::System.Data.DataSet {
        
        public partial class GoodsStockFlowDataTable : global::System.Data.TypedTableBase<GoodsStockFlowRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsStockFlowRow(GoodsStockFlowRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GoodsInfoEnteringOrderDataSet ds = new GoodsInfoEnteringOrderDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GoodsStockFlowDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsInfoEnteringOrderRow : global::System.Data.DataRow {
            
            private GoodsInfoEnteringOrderDataTable tableGoodsInfoEnteringOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsInfoEnteringOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsInfoEnteringOrder = ((GoodsInfoEnteringOrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GoodsInfoEnteringOrderID {
                get {
                    return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrder.GoodsInfoEnteringOrderIDColumn]));
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.GoodsInfoEnteringOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.OrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsInfoEnteringOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.GoodsInfoEnteringOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsInfoEnteringOrderNumber\' in table \'GoodsInfoEnteringOrde" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.GoodsInfoEnteringOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsInfoEnteringOrder.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid LocationID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrder.LocationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationID\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.LocationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid EmployeeID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrder.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsInfoEnteringOrder.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrder.CreatedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.CreatedUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsInfoEnteringOrder.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModifiedUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrder.ModifiedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.ModifiedUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsInfoEnteringOrder.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApproved {
                get {
                    try {
                        return ((bool)(this[this.tableGoodsInfoEnteringOrder.IsApprovedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsApproved\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.IsApprovedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ApprovedUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrder.ApprovedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedUserID\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.ApprovedUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprovedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsInfoEnteringOrder.ApprovedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedDate\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.ApprovedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedUserNumber {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.CreatedUserNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserNumber\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.CreatedUserNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedUserName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.CreatedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.CreatedUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifiedUserNumber {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.ModifiedUserNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserNumber\' in table \'GoodsInfoEnteringOrder\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.ModifiedUserNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifiedUserName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.ModifiedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'GoodsInfoEnteringOrder\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.ModifiedUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApprovedUserName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.ApprovedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedUserName\' in table \'GoodsInfoEnteringOrder\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.ApprovedUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrder.LocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationName\' in table \'GoodsInfoEnteringOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrder.LocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.OrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeNull() {
                this[this.tableGoodsInfoEnteringOrder.OrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsInfoEnteringOrderNumberNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.GoodsInfoEnteringOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsInfoEnteringOrderNumberNull() {
                this[this.tableGoodsInfoEnteringOrder.GoodsInfoEnteringOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableGoodsInfoEnteringOrder.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.LocationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationIDNull() {
                this[this.tableGoodsInfoEnteringOrder.LocationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableGoodsInfoEnteringOrder.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableGoodsInfoEnteringOrder.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableGoodsInfoEnteringOrder.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.CreatedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserIDNull() {
                this[this.tableGoodsInfoEnteringOrder.CreatedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableGoodsInfoEnteringOrder.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.ModifiedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserIDNull() {
                this[this.tableGoodsInfoEnteringOrder.ModifiedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tableGoodsInfoEnteringOrder.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsApprovedNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.IsApprovedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsApprovedNull() {
                this[this.tableGoodsInfoEnteringOrder.IsApprovedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedUserIDNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.ApprovedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedUserIDNull() {
                this[this.tableGoodsInfoEnteringOrder.ApprovedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedDateNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.ApprovedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedDateNull() {
                this[this.tableGoodsInfoEnteringOrder.ApprovedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserNumberNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.CreatedUserNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserNumberNull() {
                this[this.tableGoodsInfoEnteringOrder.CreatedUserNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.CreatedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserNameNull() {
                this[this.tableGoodsInfoEnteringOrder.CreatedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserNumberNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.ModifiedUserNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserNumberNull() {
                this[this.tableGoodsInfoEnteringOrder.ModifiedUserNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.ModifiedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserNameNull() {
                this[this.tableGoodsInfoEnteringOrder.ModifiedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedUserNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.ApprovedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedUserNameNull() {
                this[this.tableGoodsInfoEnteringOrder.ApprovedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableGoodsInfoEnteringOrder.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNameNull() {
                return this.IsNull(this.tableGoodsInfoEnteringOrder.LocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNameNull() {
                this[this.tableGoodsInfoEnteringOrder.LocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsInfoEnteringOrderDetailRow[] GetGoodsInfoEnteringOrderDetailRows() {
                if ((this.Table.ChildRelations["FK_GoodsInfoEnteringOrder_GoodsInfoEnteringOrderDetail"] == null)) {
                    return new GoodsInfoEnteringOrderDetailRow[0];
                }
                else {
                    return ((GoodsInfoEnteringOrderDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_GoodsInfoEnteringOrder_GoodsInfoEnteringOrderDetail"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsInfoEnteringOrderDetailRow : global::System.Data.DataRow {
            
            private GoodsInfoEnteringOrderDetailDataTable tableGoodsInfoEnteringOrderDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsInfoEnteringOrderDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsInfoEnteringOrderDetail = ((GoodsInfoEnteringOrderDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsInfoEnteringOrderDetailID {
                get {
                    return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderDetail.GoodsInfoEnteringOrderDetailIDColumn]));
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.GoodsInfoEnteringOrderDetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsInfoEnteringOrderID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderDetail.GoodsInfoEnteringOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsInfoEnteringOrderID\' in table \'GoodsInfoEnteringOrderDeta" +
                                "il\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.GoodsInfoEnteringOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GoodsID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGoodsInfoEnteringOrderDetail.GoodsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsID\' in table \'GoodsInfoEnteringOrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.GoodsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalQty {
                get {
                    try {
                        return ((int)(this[this.tableGoodsInfoEnteringOrderDetail.TotalQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalQty\' in table \'GoodsInfoEnteringOrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.TotalQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsInfoEnteringOrderDetail.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'GoodsInfoEnteringOrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LineTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsInfoEnteringOrderDetail.LineTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineTotal\' in table \'GoodsInfoEnteringOrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.LineTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableGoodsInfoEnteringOrderDetail.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'GoodsInfoEnteringOrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsInfoEnteringOrderDetail.RemarkColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
