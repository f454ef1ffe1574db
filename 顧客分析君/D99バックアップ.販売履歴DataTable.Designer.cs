#pragma warning disable 1591

namespace 顧客分析君 {
    
    
    /// <summary>
    ///D99バックアップ の差別化されたデータ セットを表します。
    ///</summary>
    public partial class D99バックアップ : global::System.Data.DataSet {
        /// <summary>
        ///D99販売履歴 の差別化されたデータ構造テーブルを表します。
        ///</summary>
        public partial class D99販売履歴DataTable : global::System.Data.TypedTableBase<D99販売履歴Row> {

            /// <summary>
            ///新しい D99販売履歴Row オブジェクトを行うごとにオブジェクトを返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D99販売履歴Row NewD99販売履歴Row() {
                return ((D99販売履歴Row)(this.NewRow()));
            }
            
            /// <summary>
            ///指定された <see cref="T:System.Data.DataRowBuilder"/> の <see cref="T:System.Data.DataRow"/> を初期化します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D99販売履歴Row(builder);
            }
            
            /// <summary>
            ///この行の型に推定される行の型を取得します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D99販売履歴Row);
            }
            
            /// <summary>
            ///行の列が変更された場合に発生します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lb != null)) {
                    this.lb(this, new D99販売履歴RowChangeEvent(((D99販売履歴Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///行の列が変更されたことを知らせるイベントが発生します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.la != null)) {
                    this.la(this, new D99販売履歴RowChangeEvent(((D99販売履歴Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///行が削除された場合に発生します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ld != null)) {
                    this.ld(this, new D99販売履歴RowChangeEvent(((D99販売履歴Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///行が削除対象とマークされているときに発生します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lc != null)) {
                    this.lc(this, new D99販売履歴RowChangeEvent(((D99販売履歴Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///指定された <see cref="T:顧客分析君.D99バックアップ.D99販売履歴Row"/> を <see cref="T:顧客分析君.D99バックアップ.D99販売履歴DataTable"/> から削除します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD99販売履歴Row(D99販売履歴Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                D99バックアップ ds = new D99バックアップ();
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
                attribute2.FixedValue = "D99販売履歴DataTable";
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
        ///D99お勧め商品_顧客毎DataTable の1つの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D99お勧め商品_顧客毎Row : global::System.Data.DataRow {
            
            private D99お勧め商品_顧客毎DataTable tableD99お勧め商品_顧客毎;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99お勧め商品_顧客毎Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99お勧め商品_顧客毎 = ((D99お勧め商品_顧客毎DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    return ((int)(this[this.tableD99お勧め商品_顧客毎.顧客NoColumn]));
                }
                set {
                    this[this.tableD99お勧め商品_顧客毎.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 商品No {
                get {
                    return ((int)(this[this.tableD99お勧め商品_顧客毎.商品NoColumn]));
                }
                set {
                    this[this.tableD99お勧め商品_顧客毎.商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 類似度 {
                get {
                    try {
                        return ((double)(this[this.tableD99お勧め商品_顧客毎.類似度Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99お勧め商品_顧客毎\' にある列 \'類似度\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99お勧め商品_顧客毎.類似度Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is類似度Null() {
                return this.IsNull(this.tableD99お勧め商品_顧客毎.類似度Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set類似度Null() {
                this[this.tableD99お勧め商品_顧客毎.類似度Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///D99RFMDataTable の1つの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D99RFMRow : global::System.Data.DataRow {
            
            private D99RFMDataTable tableD99RFM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99RFMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99RFM = ((D99RFMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    return ((int)(this[this.tableD99RFM.顧客NoColumn]));
                }
                set {
                    this[this.tableD99RFM.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte R {
                get {
                    try {
                        return ((byte)(this[this.tableD99RFM.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99RFM\' にある列 \'R\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99RFM.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte F {
                get {
                    try {
                        return ((byte)(this[this.tableD99RFM.FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99RFM\' にある列 \'F\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99RFM.FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte M {
                get {
                    try {
                        return ((byte)(this[this.tableD99RFM.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99RFM\' にある列 \'M\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99RFM.MColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableD99RFM.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableD99RFM.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNull() {
                return this.IsNull(this.tableD99RFM.FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNull() {
                this[this.tableD99RFM.FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tableD99RFM.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tableD99RFM.MColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///D99広告DataTable の1つの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D99広告Row : global::System.Data.DataRow {
            
            private D99広告DataTable tableD99広告;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99広告Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99広告 = ((D99広告DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 広告No {
                get {
                    return ((int)(this[this.tableD99広告.広告NoColumn]));
                }
                set {
                    this[this.tableD99広告.広告NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 広告名 {
                get {
                    return ((string)(this[this.tableD99広告.広告名Column]));
                }
                set {
                    this[this.tableD99広告.広告名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 担当者名 {
                get {
                    return ((string)(this[this.tableD99広告.担当者名Column]));
                }
                set {
                    this[this.tableD99広告.担当者名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableD99広告.TELColumn]));
                }
                set {
                    this[this.tableD99広告.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    return ((string)(this[this.tableD99広告.FAXColumn]));
                }
                set {
                    this[this.tableD99広告.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    return ((string)(this[this.tableD99広告.メールアドレスColumn]));
                }
                set {
                    this[this.tableD99広告.メールアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    return ((string)(this[this.tableD99広告.URLColumn]));
                }
                set {
                    this[this.tableD99広告.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    return ((string)(this[this.tableD99広告.備考Column]));
                }
                set {
                    this[this.tableD99広告.備考Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    return ((int)(this[this.tableD99広告.登録スタッフNoColumn]));
                }
                set {
                    this[this.tableD99広告.登録スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    return ((global::System.DateTime)(this[this.tableD99広告.登録日時Column]));
                }
                set {
                    this[this.tableD99広告.登録日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    return ((int)(this[this.tableD99広告.更新スタッフNoColumn]));
                }
                set {
                    this[this.tableD99広告.更新スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    return ((global::System.DateTime)(this[this.tableD99広告.更新日時Column]));
                }
                set {
                    this[this.tableD99広告.更新日時Column] = value;
                }
            }
        }
        
        /// <summary>
        ///D99プロモーション実績_対象広告DataTable の1つの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D99プロモーション実績_対象広告Row : global::System.Data.DataRow {
            
            private D99プロモーション実績_対象広告DataTable tableD99プロモーション実績_対象広告;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99プロモーション実績_対象広告Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99プロモーション実績_対象広告 = ((D99プロモーション実績_対象広告DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション実績_対象広告No {
                get {
                    return ((int)(this[this.tableD99プロモーション実績_対象広告.プロモーション実績_対象広告NoColumn]));
                }
                set {
                    this[this.tableD99プロモーション実績_対象広告.プロモーション実績_対象広告NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション実績_対象広告.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績_対象広告\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績_対象広告.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 広告No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション実績_対象広告.広告NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績_対象広告\' にある列 \'広告No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績_対象広告.広告NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション実績_対象広告.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績_対象広告\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績_対象広告.登録スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション実績_対象広告.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績_対象広告\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績_対象広告.登録日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション実績_対象広告.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績_対象広告\' にある列 \'更新スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績_対象広告.更新スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション実績_対象広告.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績_対象広告\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績_対象広告.更新日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD99プロモーション実績_対象広告.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD99プロモーション実績_対象広告.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is広告NoNull() {
                return this.IsNull(this.tableD99プロモーション実績_対象広告.広告NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set広告NoNull() {
                this[this.tableD99プロモーション実績_対象広告.広告NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション実績_対象広告.登録スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD99プロモーション実績_対象広告.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD99プロモーション実績_対象広告.登録日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD99プロモーション実績_対象広告.登録日時Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション実績_対象広告.更新スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新スタッフNoNull() {
                this[this.tableD99プロモーション実績_対象広告.更新スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD99プロモーション実績_対象広告.更新日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD99プロモーション実績_対象広告.更新日時Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///D99プロモーション実績DataTable の1つの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D99プロモーション実績Row : global::System.Data.DataRow {
            
            private D99プロモーション実績DataTable tableD99プロモーション実績;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99プロモーション実績Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99プロモーション実績 = ((D99プロモーション実績DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション実績No {
                get {
                    return ((int)(this[this.tableD99プロモーション実績.プロモーション実績NoColumn]));
                }
                set {
                    this[this.tableD99プロモーション実績.プロモーション実績NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション実績.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 公開実施日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション実績.公開実施日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'公開実施日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.公開実施日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 実施期間fr {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション実績.実施期間frColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'実施期間fr\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.実施期間frColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 実施期間to {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション実績.実施期間toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'実施期間to\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.実施期間toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 総費用 {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション実績.総費用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'総費用\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.総費用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 内容 {
                get {
                    try {
                        return ((string)(this[this.tableD99プロモーション実績.内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'内容\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    try {
                        return ((string)(this[this.tableD99プロモーション実績.備考Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'備考\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.備考Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション実績.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.登録スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション実績.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.登録日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション実績.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'更新スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.更新スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション実績.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション実績\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション実績.更新日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD99プロモーション実績.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD99プロモーション実績.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公開実施日Null() {
                return this.IsNull(this.tableD99プロモーション実績.公開実施日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公開実施日Null() {
                this[this.tableD99プロモーション実績.公開実施日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is実施期間frNull() {
                return this.IsNull(this.tableD99プロモーション実績.実施期間frColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set実施期間frNull() {
                this[this.tableD99プロモーション実績.実施期間frColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is実施期間toNull() {
                return this.IsNull(this.tableD99プロモーション実績.実施期間toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set実施期間toNull() {
                this[this.tableD99プロモーション実績.実施期間toColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is総費用Null() {
                return this.IsNull(this.tableD99プロモーション実績.総費用Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set総費用Null() {
                this[this.tableD99プロモーション実績.総費用Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is内容Null() {
                return this.IsNull(this.tableD99プロモーション実績.内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set内容Null() {
                this[this.tableD99プロモーション実績.内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is備考Null() {
                return this.IsNull(this.tableD99プロモーション実績.備考Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set備考Null() {
                this[this.tableD99プロモーション実績.備考Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション実績.登録スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD99プロモーション実績.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD99プロモーション実績.登録日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD99プロモーション実績.登録日時Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション実績.更新スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新スタッフNoNull() {
                this[this.tableD99プロモーション実績.更新スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD99プロモーション実績.更新日時Column);
            }
        }
    }
}

#pragma warning restore 1591
