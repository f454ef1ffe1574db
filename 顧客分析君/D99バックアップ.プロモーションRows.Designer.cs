namespace 顧客分析君 {
    public partial class D99バックアップ : global::System.Data.DataSet {
        /// <summary>
        ///D99プロモーション予定 の行クラス。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D99プロモーション予定Row : global::System.Data.DataRow {
            
            private D99プロモーション予定DataTable tableD99プロモーション予定;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99プロモーション予定Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99プロモーション予定 = ((D99プロモーション予定DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定No {
                get {
                    return ((int)(this[this.tableD99プロモーション予定.プロモーション予定NoColumn]));
                }
                set {
                    this[this.tableD99プロモーション予定.プロモーション予定NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.PR履歴NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 公開予定日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定.公開予定日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'公開予定日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.公開予定日Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 予定期間fr {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定.予定期間frColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'予定期間fr\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.予定期間frColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 予定期間to {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定.予定期間toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'予定期間to\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.予定期間toColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 総費用 {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.総費用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'総費用\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.総費用Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 対象商品総数 {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.対象商品総数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'対象商品総数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.対象商品総数Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 対象既存顧客総数 {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.対象既存顧客総数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'対象既存顧客総数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.対象既存顧客総数Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 有効日数内の総売上 {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.有効日数内の総売上Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'有効日数内の総売上\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.有効日数内の総売上Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新規顧客獲得数 {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.新規顧客獲得数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'新規顧客獲得数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.新規顧客獲得数Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 見込顧客獲得数 {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.見込顧客獲得数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'見込顧客獲得数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.見込顧客獲得数Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 掘起し顧客数 {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.掘起し顧客数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'掘起し顧客数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.掘起し顧客数Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 内容 {
                get {
                    try {
                        return ((string)(this[this.tableD99プロモーション予定.内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'内容\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.内容Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    try {
                        return ((string)(this[this.tableD99プロモーション予定.備考Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'備考\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.備考Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.登録スタッフNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.登録日時Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'更新スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.更新スタッフNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定.更新日時Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD99プロモーション予定.PR履歴NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD99プロモーション予定.PR履歴NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公開予定日Null() {
                return this.IsNull(this.tableD99プロモーション予定.公開予定日Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公開予定日Null() {
                this[this.tableD99プロモーション予定.公開予定日Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is予定期間frNull() {
                return this.IsNull(this.tableD99プロモーション予定.予定期間frColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set予定期間frNull() {
                this[this.tableD99プロモーション予定.予定期間frColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is予定期間toNull() {
                return this.IsNull(this.tableD99プロモーション予定.予定期間toColumn);
            }
        }

        /// <summary>
        ///D99プロモーション予定_対象商品 の行クラス。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D99プロモーション予定_対象商品Row : global::System.Data.DataRow {
            
            private D99プロモーション予定_対象商品DataTable tableD99プロモーション予定_対象商品;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99プロモーション予定_対象商品Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99プロモーション予定_対象商品 = ((D99プロモーション予定_対象商品DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定_対象商品No {
                get {
                    return ((int)(this[this.tableD99プロモーション予定_対象商品.プロモーション予定_対象商品NoColumn]));
                }
                set {
                    this[this.tableD99プロモーション予定_対象商品.プロモーション予定_対象商品NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象商品.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象商品\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象商品.PR履歴NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 商品No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象商品.商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象商品\' にある列 \'商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象商品.商品NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象商品.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象商品\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象商品.登録スタッフNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定_対象商品.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象商品\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象商品.登録日時Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象商品.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象商品\' にある列 \'更新スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象商品.更新スタッフNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定_対象商品.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象商品\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象商品.更新日時Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象商品.PR履歴NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD99プロモーション予定_対象商品.PR履歴NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品NoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象商品.商品NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品NoNull() {
                this[this.tableD99プロモーション予定_対象商品.商品NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象商品.登録スタッフNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD99プロモーション予定_対象商品.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD99プロモーション予定_対象商品.登録日時Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD99プロモーション予定_対象商品.登録日時Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象商品.更新スタッフNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新スタッフNoNull() {
                this[this.tableD99プロモーション予定_対象商品.更新スタッフNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD99プロモーション予定_対象商品.更新日時Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD99プロモーション予定_対象商品.更新日時Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///D99プロモーション予定_対象広告 の行クラス。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D99プロモーション予定_対象広告Row : global::System.Data.DataRow {
            
            private D99プロモーション予定_対象広告DataTable tableD99プロモーション予定_対象広告;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99プロモーション予定_対象広告Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99プロモーション予定_対象広告 = ((D99プロモーション予定_対象広告DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定_対象広告No {
                get {
                    return ((int)(this[this.tableD99プロモーション予定_対象広告.プロモーション予定_対象広告NoColumn]));
                }
                set {
                    this[this.tableD99プロモーション予定_対象広告.プロモーション予定_対象広告NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象広告.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象広告\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象広告.PR履歴NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 広告No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象広告.広告NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象広告\' にある列 \'広告No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象広告.広告NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象広告.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象広告\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象広告.登録スタッフNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定_対象広告.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象広告\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象広告.登録日時Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象広告.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象広告\' にある列 \'更新スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象広告.更新スタッフNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定_対象広告.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象広告\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象広告.更新日時Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象広告.PR履歴NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD99プロモーション予定_対象広告.PR履歴NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is広告NoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象広告.広告NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set広告NoNull() {
                this[this.tableD99プロモーション予定_対象広告.広告NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象広告.登録スタッフNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD99プロモーション予定_対象広告.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD99プロモーション予定_対象広告.登録日時Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD99プロモーション予定_対象広告.登録日時Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象広告.更新スタッフNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新スタッフNoNull() {
                this[this.tableD99プロモーション予定_対象広告.更新スタッフNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD99プロモーション予定_対象広告.更新日時Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD99プロモーション予定_対象広告.更新日時Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///D99プロモーション予定_対象顧客 の行クラス。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D99プロモーション予定_対象顧客Row : global::System.Data.DataRow {
            
            private D99プロモーション予定_対象顧客DataTable tableD99プロモーション予定_対象顧客;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99プロモーション予定_対象顧客Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD99プロモーション予定_対象顧客 = ((D99プロモーション予定_対象顧客DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定_対象顧客No {
                get {
                    return ((int)(this[this.tableD99プロモーション予定_対象顧客.プロモーション予定_対象顧客NoColumn]));
                }
                set {
                    this[this.tableD99プロモーション予定_対象顧客.プロモーション予定_対象顧客NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象顧客.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象顧客\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象顧客.PR履歴NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象顧客.顧客NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象顧客\' にある列 \'顧客No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象顧客.顧客NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象顧客.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象顧客\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象顧客.登録スタッフNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定_対象顧客.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象顧客\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象顧客.登録日時Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD99プロモーション予定_対象顧客.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象顧客\' にある列 \'更新スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象顧客.更新スタッフNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD99プロモーション予定_対象顧客.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D99プロモーション予定_対象顧客\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD99プロモーション予定_対象顧客.更新日時Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPR履歴NoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象顧客.PR履歴NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPR履歴NoNull() {
                this[this.tableD99プロモーション予定_対象顧客.PR履歴NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客NoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象顧客.顧客NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客NoNull() {
                this[this.tableD99プロモーション予定_対象顧客.顧客NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象顧客.登録スタッフNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD99プロモーション予定_対象顧客.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD99プロモーション予定_対象顧客.登録日時Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD99プロモーション予定_対象顧客.登録日時Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新スタッフNoNull() {
                return this.IsNull(this.tableD99プロモーション予定_対象顧客.更新スタッフNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新スタッフNoNull() {
                this[this.tableD99プロモーション予定_対象顧客.更新スタッフNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD99プロモーション予定_対象顧客.更新日時Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD99プロモーション予定_対象顧客.更新日時Column] = global::System.Convert.DBNull;
            }
        }

        public partial class D99プロモーション実績Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD99プロモーション実績.更新日時Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
