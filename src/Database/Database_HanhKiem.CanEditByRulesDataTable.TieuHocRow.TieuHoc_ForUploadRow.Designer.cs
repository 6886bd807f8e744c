#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    public partial class Database_HanhKiem : global::System.Data.DataSet {
        
        public partial class HanhKiem_CanEditByRulesDataTable : global::System.Data.TypedTableBase<HanhKiem_CanEditByRulesRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HanhKiem_CanEditByRulesRowChanging != null)) {
                    this.HanhKiem_CanEditByRulesRowChanging(this, new HanhKiem_CanEditByRulesRowChangeEvent(((HanhKiem_CanEditByRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HanhKiem_CanEditByRulesRowDeleted != null)) {
                    this.HanhKiem_CanEditByRulesRowDeleted(this, new HanhKiem_CanEditByRulesRowChangeEvent(((HanhKiem_CanEditByRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HanhKiem_CanEditByRulesRowDeleting != null)) {
                    this.HanhKiem_CanEditByRulesRowDeleting(this, new HanhKiem_CanEditByRulesRowChangeEvent(((HanhKiem_CanEditByRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHanhKiem_CanEditByRulesRow(HanhKiem_CanEditByRulesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Database_HanhKiem ds = new Database_HanhKiem();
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
                attribute2.FixedValue = "HanhKiem_CanEditByRulesDataTable";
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HanhKiemTieuHocRow : global::System.Data.DataRow {
            
            private HanhKiemTieuHocDataTable tableHanhKiemTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHanhKiemTieuHoc = ((HanhKiemTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.HoVaTenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan1 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan1\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan2 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan2\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan3 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan3\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan4 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan4\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan5 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan5\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan6 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan6\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan7 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan7\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan8 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan8\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan9 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan9\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan10 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan10\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan11 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan11\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan12 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan12\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan13 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan13\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan14 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan14\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan15 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan15\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan16 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan16\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan17 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan17\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan18 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan18\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan19 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan19\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan20 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc.Lan20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan20\' in table \'HanhKiemTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc.Lan20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableHanhKiemTieuHoc.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableHanhKiemTieuHoc.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableHanhKiemTieuHoc.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHanhKiemTieuHoc.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableHanhKiemTieuHoc.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableHanhKiemTieuHoc.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableHanhKiemTieuHoc.HanhKiem03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan1Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan1Null() {
                this[this.tableHanhKiemTieuHoc.Lan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan2Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan2Null() {
                this[this.tableHanhKiemTieuHoc.Lan2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan3Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan3Null() {
                this[this.tableHanhKiemTieuHoc.Lan3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan4Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan4Null() {
                this[this.tableHanhKiemTieuHoc.Lan4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan5Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan5Null() {
                this[this.tableHanhKiemTieuHoc.Lan5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan6Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan6Null() {
                this[this.tableHanhKiemTieuHoc.Lan6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan7Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan7Null() {
                this[this.tableHanhKiemTieuHoc.Lan7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan8Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan8Null() {
                this[this.tableHanhKiemTieuHoc.Lan8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan9Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan9Null() {
                this[this.tableHanhKiemTieuHoc.Lan9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan10Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan10Null() {
                this[this.tableHanhKiemTieuHoc.Lan10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan11Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan11Null() {
                this[this.tableHanhKiemTieuHoc.Lan11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan12Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan12Null() {
                this[this.tableHanhKiemTieuHoc.Lan12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan13Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan13Null() {
                this[this.tableHanhKiemTieuHoc.Lan13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan14Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan14Null() {
                this[this.tableHanhKiemTieuHoc.Lan14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan15Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan15Null() {
                this[this.tableHanhKiemTieuHoc.Lan15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan16Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan16Null() {
                this[this.tableHanhKiemTieuHoc.Lan16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan17Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan17Null() {
                this[this.tableHanhKiemTieuHoc.Lan17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan18Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan18Null() {
                this[this.tableHanhKiemTieuHoc.Lan18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan19Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan19Null() {
                this[this.tableHanhKiemTieuHoc.Lan19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan20Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc.Lan20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan20Null() {
                this[this.tableHanhKiemTieuHoc.Lan20Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HanhKiemTieuHoc_ForUploadRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTieuHoc_ForUploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHanhKiemTieuHoc_ForUpload = ((HanhKiemTieuHoc_ForUploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForUpload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForUpload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.MaHocSinhColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
