namespace 顧客分析君 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("D05計算")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class D05計算 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D05RFM計算条件DataTable : global::System.Data.TypedTableBase<D05RFM計算条件Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                D05計算 ds = new D05計算();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::System.Xml.Schema.XmlSchema.Namespace;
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
                attribute2.FixedValue = "D05RFM計算条件DataTable";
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
        public class D05RFM別顧客数Row : global::System.Data.DataRow {
            private D05RFM別顧客数DataTable tableD05RFM別顧客数;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05RFM別顧客数Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05RFM別顧客数 = ((D05RFM別顧客数DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cnt {
                get {
                    try {
                        return ((int)(this[this.tableD05RFM別顧客数.cntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05RFM別顧客数\' にある列 \'cnt\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05RFM別顧客数.cntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscntNull() {
                return this.IsNull(this.tableD05RFM別顧客数.cntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcntNull() {
                this[this.tableD05RFM別顧客数.cntColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05RFMRow : global::System.Data.DataRow {
            private D05RFMDataTable tableD05RFM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05RFMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05RFM = ((D05RFMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    return ((int)(this[this.tableD05RFM.顧客NoColumn]));
                }
                set {
                    this[this.tableD05RFM.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int R {
                get {
                    try {
                        return ((int)(this[this.tableD05RFM.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05RFM\' にある列 \'R\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05RFM.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int F {
                get {
                    try {
                        return ((int)(this[this.tableD05RFM.FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05RFM\' にある列 \'F\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05RFM.FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M {
                get {
                    try {
                        return ((int)(this[this.tableD05RFM.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05RFM\' にある列 \'M\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05RFM.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableD05RFM.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableD05RFM.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNull() {
                return this.IsNull(this.tableD05RFM.FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNull() {
                this[this.tableD05RFM.FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tableD05RFM.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tableD05RFM.MColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05販売個数Row : global::System.Data.DataRow {
            private D05販売個数DataTable tableD05販売個数;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05販売個数Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05販売個数 = ((D05販売個数DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05販売個数.商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05販売個数\' にある列 \'商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05販売個数.商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long 販売個数SUM {
                get {
                    try {
                        return ((long)(this[this.tableD05販売個数.販売個数SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05販売個数\' にある列 \'販売個数SUM\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05販売個数.販売個数SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品NoNull() {
                return this.IsNull(this.tableD05販売個数.商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品NoNull() {
                this[this.tableD05販売個数.商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is販売個数SUMNull() {
                return this.IsNull(this.tableD05販売個数.販売個数SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set販売個数SUMNull() {
                this[this.tableD05販売個数.販売個数SUMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05販売期間Row : global::System.Data.DataRow {
            private D05販売期間DataTable tableD05販売期間;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05販売期間Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05販売期間 = ((D05販売期間DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 販売日時MAX {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD05販売期間.販売日時MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05販売期間\' にある列 \'販売日時MAX\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05販売期間.販売日時MAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 販売日時MIN {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD05販売期間.販売日時MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05販売期間\' にある列 \'販売日時MIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05販売期間.販売日時MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is販売日時MAXNull() {
                return this.IsNull(this.tableD05販売期間.販売日時MAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set販売日時MAXNull() {
                this[this.tableD05販売期間.販売日時MAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is販売日時MINNull() {
                return this.IsNull(this.tableD05販売期間.販売日時MINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set販売日時MINNull() {
                this[this.tableD05販売期間.販売日時MINColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05顧客動向表Row : global::System.Data.DataRow {
            private D05顧客動向表DataTable tableD05顧客動向表;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05顧客動向表Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05顧客動向表 = ((D05顧客動向表DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 動向No {
                get {
                    return ((int)(this[this.tableD05顧客動向表.動向NoColumn]));
                }
                set {
                    this[this.tableD05顧客動向表.動向NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 年 {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表.年Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表\' にある列 \'年\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表.年Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 月 {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表.月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表\' にある列 \'月\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表.月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RFM種別 {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表.RFM種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表\' にある列 \'RFM種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表.RFM種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RFMランク {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表.RFMランクColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表\' にある列 \'RFMランク\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表.RFMランクColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客数 {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表.顧客数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表\' にある列 \'顧客数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表.顧客数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Color_R {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表.Color_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表\' にある列 \'Color_R\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表.Color_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Color_G {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表.Color_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表\' にある列 \'Color_G\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表.Color_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Color_B {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表.Color_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表\' にある列 \'Color_B\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表.Color_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年Null() {
                return this.IsNull(this.tableD05顧客動向表.年Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年Null() {
                this[this.tableD05顧客動向表.年Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月Null() {
                return this.IsNull(this.tableD05顧客動向表.月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月Null() {
                this[this.tableD05顧客動向表.月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFM種別Null() {
                return this.IsNull(this.tableD05顧客動向表.RFM種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFM種別Null() {
                this[this.tableD05顧客動向表.RFM種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFMランクNull() {
                return this.IsNull(this.tableD05顧客動向表.RFMランクColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFMランクNull() {
                this[this.tableD05顧客動向表.RFMランクColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客数Null() {
                return this.IsNull(this.tableD05顧客動向表.顧客数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客数Null() {
                this[this.tableD05顧客動向表.顧客数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColor_RNull() {
                return this.IsNull(this.tableD05顧客動向表.Color_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColor_RNull() {
                this[this.tableD05顧客動向表.Color_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColor_GNull() {
                return this.IsNull(this.tableD05顧客動向表.Color_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColor_GNull() {
                this[this.tableD05顧客動向表.Color_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColor_BNull() {
                return this.IsNull(this.tableD05顧客動向表.Color_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColor_BNull() {
                this[this.tableD05顧客動向表.Color_BColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05動向表_顧客リストRow : global::System.Data.DataRow {
            private D05動向表_顧客リストDataTable tableD05動向表_顧客リスト;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05動向表_顧客リストRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05動向表_顧客リスト = ((D05動向表_顧客リストDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    try {
                        return ((int)(this[this.tableD05動向表_顧客リスト.顧客NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05動向表_顧客リスト\' にある列 \'顧客No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05動向表_顧客リスト.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客NoNull() {
                return this.IsNull(this.tableD05動向表_顧客リスト.顧客NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客NoNull() {
                this[this.tableD05動向表_顧客リスト.顧客NoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05顧客動向表_顧客Row : global::System.Data.DataRow {
            private D05顧客動向表_顧客DataTable tableD05顧客動向表_顧客;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05顧客動向表_顧客Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05顧客動向表_顧客 = ((D05顧客動向表_顧客DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 動向No {
                get {
                    return ((int)(this[this.tableD05顧客動向表_顧客.動向NoColumn]));
                }
                set {
                    this[this.tableD05顧客動向表_顧客.動向NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    try {
                        return ((int)(this[this.tableD05顧客動向表_顧客.顧客NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05顧客動向表_顧客\' にある列 \'顧客No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05顧客動向表_顧客.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客NoNull() {
                return this.IsNull(this.tableD05顧客動向表_顧客.顧客NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客NoNull() {
                this[this.tableD05顧客動向表_顧客.顧客NoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05購買数Row : global::System.Data.DataRow {
            private D05購買数DataTable tableD05購買数;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05購買数Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05購買数 = ((D05購買数DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 商品No {
                get {
                    return ((int)(this[this.tableD05購買数.商品NoColumn]));
                }
                set {
                    this[this.tableD05購買数.商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CNT {
                get {
                    try {
                        return ((int)(this[this.tableD05購買数.CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05購買数\' にある列 \'CNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05購買数.CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    return ((int)(this[this.tableD05購買数.顧客NoColumn]));
                }
                set {
                    this[this.tableD05購買数.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNTNull() {
                return this.IsNull(this.tableD05購買数.CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNTNull() {
                this[this.tableD05購買数.CNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05購買回数Row : global::System.Data.DataRow {
            private D05購買回数DataTable tableD05購買回数;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05購買回数Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05購買回数 = ((D05購買回数DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    try {
                        return ((int)(this[this.tableD05購買回数.顧客NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05購買回数\' にある列 \'顧客No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05購買回数.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05購買回数.商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05購買回数\' にある列 \'商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05購買回数.商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 購買回数 {
                get {
                    try {
                        return ((int)(this[this.tableD05購買回数.購買回数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05購買回数\' にある列 \'購買回数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05購買回数.購買回数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客NoNull() {
                return this.IsNull(this.tableD05購買回数.顧客NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客NoNull() {
                this[this.tableD05購買回数.顧客NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品NoNull() {
                return this.IsNull(this.tableD05購買回数.商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品NoNull() {
                this[this.tableD05購買回数.商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is購買回数Null() {
                return this.IsNull(this.tableD05購買回数.購買回数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set購買回数Null() {
                this[this.tableD05購買回数.購買回数Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D05購買回数の内積Row : global::System.Data.DataRow {
            private D05購買回数の内積DataTable tableD05購買回数の内積;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05購買回数の内積Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05購買回数の内積 = ((D05購買回数の内積DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 計算元商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05購買回数の内積.計算元商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05購買回数の内積\' にある列 \'計算元商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05購買回数の内積.計算元商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 計算先商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05購買回数の内積.計算先商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05購買回数の内積\' にある列 \'計算先商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05購買回数の内積.計算先商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 購買回数の内積 {
                get {
                    try {
                        return ((int)(this[this.tableD05購買回数の内積.購買回数の内積Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05購買回数の内積\' にある列 \'購買回数の内積\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05購買回数の内積.購買回数の内積Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 内積の絶対値 {
                get {
                    try {
                        return ((int)(this[this.tableD05購買回数の内積.内積の絶対値Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05購買回数の内積\' にある列 \'内積の絶対値\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05購買回数の内積.内積の絶対値Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is計算元商品NoNull() {
                return this.IsNull(this.tableD05購買回数の内積.計算元商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set計算元商品NoNull() {
                this[this.tableD05購買回数の内積.計算元商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is計算先商品NoNull() {
                return this.IsNull(this.tableD05購買回数の内積.計算先商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set計算先商品NoNull() {
                this[this.tableD05購買回数の内積.計算先商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is購買回数の内積Null() {
                return this.IsNull(this.tableD05購買回数の内積.購買回数の内積Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set購買回数の内積Null() {
                this[this.tableD05購買回数の内積.購買回数の内積Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is内積の絶対値Null() {
                return this.IsNull(this.tableD05購買回数の内積.内積の絶対値Column);
            }
        }
    }
}

#pragma warning restore 1591
