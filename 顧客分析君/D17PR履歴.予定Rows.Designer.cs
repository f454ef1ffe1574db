namespace 顧客分析君 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("D17PR履歴")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class D17PR履歴 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class D17PR履歴Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17PR履歴.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.登録日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD17PR履歴.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'更新スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.更新スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17PR履歴.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.更新日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD17PR履歴.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD17PR履歴.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR区分NoNull() {
                return this.IsNull(this.tableD17PR履歴.PR区分NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR区分NoNull() {
                this[this.tableD17PR履歴.PR区分NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR名Null() {
                return this.IsNull(this.tableD17PR履歴.PR名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR名Null() {
                this[this.tableD17PR履歴.PR名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isプロモーション予定NoNull() {
                return this.IsNull(this.tableD17PR履歴.プロモーション予定NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setプロモーション予定NoNull() {
                this[this.tableD17PR履歴.プロモーション予定NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公開予定日Null() {
                return this.IsNull(this.tableD17PR履歴.公開予定日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公開予定日Null() {
                this[this.tableD17PR履歴.公開予定日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isプロモーション実績NoNull() {
                return this.IsNull(this.tableD17PR履歴.プロモーション実績NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setプロモーション実績NoNull() {
                this[this.tableD17PR履歴.プロモーション実績NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公開実施日Null() {
                return this.IsNull(this.tableD17PR履歴.公開実施日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公開実施日Null() {
                this[this.tableD17PR履歴.公開実施日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD17PR履歴.登録スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD17PR履歴.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD17PR履歴.登録日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD17PR履歴.登録日時Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新スタッフNoNull() {
                return this.IsNull(this.tableD17PR履歴.更新スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新スタッフNoNull() {
                this[this.tableD17PR履歴.更新スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD17PR履歴.更新日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD17PR履歴.更新日時Column] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション予定_対象広告Row : global::System.Data.DataRow {
            
            private D17プロモーション予定_対象広告DataTable tableD17プロモーション予定_対象広告;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D17プロモーション予定_対象広告Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD17プロモーション予定_対象広告 = ((D17プロモーション予定_対象広告DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定_対象広告No {
                get {
                    return ((int)(this[this.tableD17プロモーション予定_対象広告.プロモーション予定_対象広告NoColumn]));
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.プロモーション予定_対象広告NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定_対象広告.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象広告\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 広告No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定_対象広告.広告NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象広告\' にある列 \'広告No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.広告NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 広告名 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象広告.広告名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象広告\' にある列 \'広告名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.広告名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 担当者名 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象広告.担当者名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象広告\' にある列 \'担当者名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.担当者名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象広告.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象広告\' にある列 \'TEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象広告.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象広告\' にある列 \'FAX\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象広告.メールアドレスColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象広告\' にある列 \'メールアドレス\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.メールアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象広告.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象広告\' にある列 \'URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象広告.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象広告.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD17プロモーション予定_対象広告.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is広告NoNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象広告.広告NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set広告NoNull() {
                this[this.tableD17プロモーション予定_対象広告.広告NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is広告名Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象広告.広告名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set広告名Null() {
                this[this.tableD17プロモーション予定_対象広告.広告名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is担当者名Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象広告.担当者名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set担当者名Null() {
                this[this.tableD17プロモーション予定_対象広告.担当者名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象広告.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableD17プロモーション予定_対象広告.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象広告.FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableD17プロモーション予定_対象広告.FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメールアドレスNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象広告.メールアドレスColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメールアドレスNull() {
                this[this.tableD17プロモーション予定_対象広告.メールアドレスColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象広告.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableD17プロモーション予定_対象広告.URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション予定_対象商品Row : global::System.Data.DataRow {
            
            private D17プロモーション予定_対象商品DataTable tableD17プロモーション予定_対象商品;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D17プロモーション予定_対象商品Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD17プロモーション予定_対象商品 = ((D17プロモーション予定_対象商品DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定_対象商品No {
                get {
                    return ((int)(this[this.tableD17プロモーション予定_対象商品.プロモーション予定_対象商品NoColumn]));
                }
                set {
                    this[this.tableD17プロモーション予定_対象商品.プロモーション予定_対象商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定_対象商品.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象商品\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象商品.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 商品No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定_対象商品.商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象商品\' にある列 \'商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象商品.商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 商品ID {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象商品.商品IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象商品\' にある列 \'商品ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象商品.商品IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 商品名 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象商品.商品名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象商品\' にある列 \'商品名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象商品.商品名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long 商品単価 {
                get {
                    try {
                        return ((long)(this[this.tableD17プロモーション予定_対象商品.商品単価Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象商品\' にある列 \'商品単価\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象商品.商品単価Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象商品.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD17プロモーション予定_対象商品.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品NoNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象商品.商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品NoNull() {
                this[this.tableD17プロモーション予定_対象商品.商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品IDNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象商品.商品IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品IDNull() {
                this[this.tableD17プロモーション予定_対象商品.商品IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品名Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象商品.商品名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品名Null() {
                this[this.tableD17プロモーション予定_対象商品.商品名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品単価Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象商品.商品単価Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品単価Null() {
                this[this.tableD17プロモーション予定_対象商品.商品単価Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション予定_対象顧客Row : global::System.Data.DataRow {
            
            private D17プロモーション予定_対象顧客DataTable tableD17プロモーション予定_対象顧客;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D17プロモーション予定_対象顧客Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD17プロモーション予定_対象顧客 = ((D17プロモーション予定_対象顧客DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定_対象顧客No {
                get {
                    return ((int)(this[this.tableD17プロモーション予定_対象顧客.プロモーション予定_対象顧客NoColumn]));
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.プロモーション予定_対象顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定_対象顧客.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定_対象顧客.顧客NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'顧客No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 顧客ID {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象顧客.顧客IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'顧客ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.顧客IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象顧客.氏名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'氏名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.氏名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名カナ {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象顧客.氏名カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'氏名カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.氏名カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性別 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象顧客.性別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'性別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.性別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 生年月日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション予定_対象顧客.生年月日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'生年月日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.生年月日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象顧客.郵便番号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'郵便番号\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.郵便番号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 住所 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象顧客.住所Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'住所\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.住所Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象顧客.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'TEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定_対象顧客.メールアドレスColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定_対象顧客\' にある列 \'メールアドレス\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定_対象顧客.メールアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD17プロモーション予定_対象顧客.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客NoNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.顧客NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客NoNull() {
                this[this.tableD17プロモーション予定_対象顧客.顧客NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客IDNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.顧客IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客IDNull() {
                this[this.tableD17プロモーション予定_対象顧客.顧客IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is氏名Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.氏名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set氏名Null() {
                this[this.tableD17プロモーション予定_対象顧客.氏名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is氏名カナNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.氏名カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set氏名カナNull() {
                this[this.tableD17プロモーション予定_対象顧客.氏名カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性別Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.性別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性別Null() {
                this[this.tableD17プロモーション予定_対象顧客.性別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is生年月日Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.生年月日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set生年月日Null() {
                this[this.tableD17プロモーション予定_対象顧客.生年月日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is郵便番号Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.郵便番号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set郵便番号Null() {
                this[this.tableD17プロモーション予定_対象顧客.郵便番号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is住所Null() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.住所Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set住所Null() {
                this[this.tableD17プロモーション予定_対象顧客.住所Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableD17プロモーション予定_対象顧客.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメールアドレスNull() {
                return this.IsNull(this.tableD17プロモーション予定_対象顧客.メールアドレスColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメールアドレスNull() {
                this[this.tableD17プロモーション予定_対象顧客.メールアドレスColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション予定Row : global::System.Data.DataRow {
            
            private D17プロモーション予定DataTable tableD17プロモーション予定;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D17プロモーション予定Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD17プロモーション予定 = ((D17プロモーション予定DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定No {
                get {
                    return ((int)(this[this.tableD17プロモーション予定.プロモーション予定NoColumn]));
                }
                set {
                    this[this.tableD17プロモーション予定.プロモーション予定NoColumn] = value;
                }
            }
        }
    }
}
