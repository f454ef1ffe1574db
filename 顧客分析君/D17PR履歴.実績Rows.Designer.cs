namespace 顧客分析君 {
    
    
    /// <summary>
    ///D17PR履歴 の概要を表します
    ///</summary>
    public partial class D17PR履歴 : global::System.Data.DataSet {

        /// <summary>
        ///D17プロモーション実績_対象広告DataTable のプロパティを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D17プロモーション実績_対象広告Row : global::System.Data.DataRow {
            
            private D17プロモーション実績_対象広告DataTable tableD17プロモーション実績_対象広告;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D17プロモーション実績_対象広告Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD17プロモーション実績_対象広告 = ((D17プロモーション実績_対象広告DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション実績_対象広告No {
                get {
                    return ((int)(this[this.tableD17プロモーション実績_対象広告.プロモーション実績_対象広告NoColumn]));
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.プロモーション実績_対象広告NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション実績_対象広告.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績_対象広告\' にある列 \'PR履歴No\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 広告No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション実績_対象広告.広告NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績_対象広告\' にある列 \'広告No\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.広告NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 広告名 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション実績_対象広告.広告名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績_対象広告\' にある列 \'広告名\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.広告名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 担当者名 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション実績_対象広告.担当者名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績_対象広告\' にある列 \'担当者名\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.担当者名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション実績_対象広告.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績_対象広告\' にある列 \'TEL\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション実績_対象広告.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績_対象広告\' にある列 \'FAX\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション実績_対象広告.メールアドレスColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績_対象広告\' にある列 \'メールアドレス\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.メールアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション実績_対象広告.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績_対象広告\' にある列 \'URL\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績_対象広告.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD17プロモーション実績_対象広告.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD17プロモーション実績_対象広告.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is広告NoNull() {
                return this.IsNull(this.tableD17プロモーション実績_対象広告.広告NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set広告NoNull() {
                this[this.tableD17プロモーション実績_対象広告.広告NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is広告名Null() {
                return this.IsNull(this.tableD17プロモーション実績_対象広告.広告名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set広告名Null() {
                this[this.tableD17プロモーション実績_対象広告.広告名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is担当者名Null() {
                return this.IsNull(this.tableD17プロモーション実績_対象広告.担当者名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set担当者名Null() {
                this[this.tableD17プロモーション実績_対象広告.担当者名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableD17プロモーション実績_対象広告.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableD17プロモーション実績_対象広告.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableD17プロモーション実績_対象広告.FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableD17プロモーション実績_対象広告.FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメールアドレスNull() {
                return this.IsNull(this.tableD17プロモーション実績_対象広告.メールアドレスColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメールアドレスNull() {
                this[this.tableD17プロモーション実績_対象広告.メールアドレスColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableD17プロモーション実績_対象広告.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableD17プロモーション実績_対象広告.URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///D17プロモーション実績DataTable のプロパティを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション実績Row : global::System.Data.DataRow {
            private D17プロモーション実績DataTable tableD17プロモーション実績;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D17プロモーション実績Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD17プロモーション実績 = ((D17プロモーション実績DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション実績No {
                get {
                    return ((int)(this[this.tableD17プロモーション実績.プロモーション実績NoColumn]));
                }
                set {
                    this[this.tableD17プロモーション実績.プロモーション実績NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション実績.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'PR履歴No\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 公開実施日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション実績.公開実施日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'公開実施日\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.公開実施日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 実施期間fr {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション実績.実施期間frColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'実施期間fr\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.実施期間frColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 実施期間to {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション実績.実施期間toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'実施期間to\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.実施期間toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 総費用 {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション実績.総費用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'総費用\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.総費用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 内容 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション実績.内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'内容\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション実績.備考Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'備考\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.備考Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション実績.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'登録スタッフNo\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.登録スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション実績.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'登録日時\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.登録日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション実績.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'更新スタッフNo\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.更新スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション実績.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション実績\' にある列 \'更新日時\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション実績.更新日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD17プロモーション実績.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD17プロモーション実績.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公開実施日Null() {
                return this.IsNull(this.tableD17プロモーション実績.公開実施日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公開実施日Null() {
                this[this.tableD17プロモーション実績.公開実施日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is実施期間frNull() {
                return this.IsNull(this.tableD17プロモーション実績.実施期間frColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set実施期間frNull() {
                this[this.tableD17プロモーション実績.実施期間frColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is実施期間toNull() {
                return this.IsNull(this.tableD17プロモーション実績.実施期間toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set実施期間toNull() {
                this[this.tableD17プロモーション実績.実施期間toColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class D17プロモーション予定Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'PR履歴No\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 公開予定日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション予定.公開予定日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'公開予定日\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.公開予定日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 予定期間fr {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション予定.予定期間frColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'予定期間fr\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.予定期間frColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 予定期間to {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション予定.予定期間toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'予定期間to\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.予定期間toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 総費用 {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.総費用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'総費用\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.総費用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 対象商品総数 {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.対象商品総数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'対象商品総数\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.対象商品総数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 対象既存顧客総数 {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.対象既存顧客総数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'対象既存顧客総数\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.対象既存顧客総数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 有効日数内の総売上 {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.有効日数内の総売上Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'有効日数内の総売上\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.有効日数内の総売上Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新規顧客獲得数 {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.新規顧客獲得数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'新規顧客獲得数\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.新規顧客獲得数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 見込顧客獲得数 {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.見込顧客獲得数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'見込顧客獲得数\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.見込顧客獲得数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 掘起し顧客数 {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.掘起し顧客数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'掘起し顧客数\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.掘起し顧客数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 内容 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定.内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'内容\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    try {
                        return ((string)(this[this.tableD17プロモーション予定.備考Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'備考\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.備考Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'登録スタッフNo\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.登録スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション予定.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'登録日時\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.登録日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD17プロモーション予定.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'更新スタッフNo\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.更新スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17プロモーション予定.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17プロモーション予定\' にある列 \'更新日時\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableD17プロモーション予定.更新日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD17プロモーション予定.PR履歴NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD17プロモーション予定.PR履歴NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公開予定日Null() {
                return this.IsNull(this.tableD17プロモーション予定.公開予定日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公開予定日Null() {
                this[this.tableD17プロモーション予定.公開予定日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is予定期間frNull() {
                return this.IsNull(this.tableD17プロモーション予定.予定期間frColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set予定期間frNull() {
                this[this.tableD17プロモーション予定.予定期間frColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is予定期間toNull() {
                return this.IsNull(this.tableD17プロモーション予定.予定期間toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set予定期間toNull() {
                this[this.tableD17プロモーション予定.予定期間toColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is総費用Null() {
                return this.IsNull(this.tableD17プロモーション予定.総費用Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set総費用Null() {
                this[this.tableD17プロモーション予定.総費用Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is対象商品総数Null() {
                return this.IsNull(this.tableD17プロモーション予定.対象商品総数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set対象商品総数Null() {
                this[this.tableD17プロモーション予定.対象商品総数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is対象既存顧客総数Null() {
                return this.IsNull(this.tableD17プロモーション予定.対象既存顧客総数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set対象既存顧客総数Null() {
                this[this.tableD17プロモーション予定.対象既存顧客総数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is有効日数内の総売上Null() {
                return this.IsNull(this.tableD17プロモーション予定.有効日数内の総売上Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set有効日数内の総売上Null() {
                this[this.tableD17プロモーション予定.有効日数内の総売上Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新規顧客獲得数Null() {
                return this.IsNull(this.tableD17プロモーション予定.新規顧客獲得数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新規顧客獲得数Null() {
                this[this.tableD17プロモーション予定.新規顧客獲得数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is見込顧客獲得数Null() {
                return this.IsNull(this.tableD17プロモーション予定.見込顧客獲得数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set見込顧客獲得数Null() {
                this[this.tableD17プロモーション予定.見込顧客獲得数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is掘起し顧客数Null() {
                return this.IsNull(this.tableD17プロモーション予定.掘起し顧客数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set掘起し顧客数Null() {
                this[this.tableD17プロモーション予定.掘起し顧客数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is内容Null() {
                return this.IsNull(this.tableD17プロモーション予定.内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set内容Null() {
                this[this.tableD17プロモーション予定.内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is備考Null() {
                return this.IsNull(this.tableD17プロモーション予定.備考Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set備考Null() {
                this[this.tableD17プロモーション予定.備考Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD17プロモーション予定.登録スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD17プロモーション予定.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD17プロモーション予定.登録日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD17プロモーション予定.登録日時Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新スタッフNoNull() {
                return this.IsNull(this.tableD17プロモーション予定.更新スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新スタッフNoNull() {
                this[this.tableD17プロモーション予定.更新スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD17プロモーション予定.更新日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD17プロモーション予定.更新日時Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
