#pragma warning disable 1591

namespace 顧客分析君 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D10顧客 : global::System.Data.DataSet {
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10RFMランクRowChangeEvent : global::System.EventArgs {
            
            private D10RFMランクRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10RFMランクRowChangeEvent(D10RFMランクRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10RFMランクRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10RFM顧客抽出RowChangeEvent : global::System.EventArgs {
            
            private D10RFM顧客抽出Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10RFM顧客抽出RowChangeEvent(D10RFM顧客抽出Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10RFM顧客抽出Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10お勧め商品_顧客毎RowChangeEvent : global::System.EventArgs {
            
            private D10お勧め商品_顧客毎Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10お勧め商品_顧客毎RowChangeEvent(D10お勧め商品_顧客毎Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10お勧め商品_顧客毎Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10家族構成RowChangeEvent : global::System.EventArgs {
            
            private D10家族構成Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10家族構成RowChangeEvent(D10家族構成Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10家族構成Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10顧客RowChangeEvent : global::System.EventArgs {
            
            private D10顧客Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10顧客RowChangeEvent(D10顧客Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10顧客Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10顧客2RowChangeEvent : global::System.EventArgs {
            
            private D10顧客2Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10顧客2RowChangeEvent(D10顧客2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10顧客2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10顧客検索RowChangeEvent : global::System.EventArgs {
            
            private D10顧客検索Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10顧客検索RowChangeEvent(D10顧客検索Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10顧客検索Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10顧客補足RowChangeEvent : global::System.EventArgs {
            
            private D10顧客補足Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10顧客補足RowChangeEvent(D10顧客補足Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D10顧客補足Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D10顧客補足Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    if ((this.Is備考Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10顧客補足.備考Column]));
                    }
                }
                set {
                    this[this.tableD10顧客補足.備考Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD10顧客補足.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客補足\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客補足.登録スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD10顧客補足.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客補足\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客補足.登録日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    return ((int)(this[this.tableD10顧客補足.更新スタッフNoColumn]));
                }
                set {
                    this[this.tableD10顧客補足.更新スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD10顧客補足.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客補足\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客補足.更新日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客補足NoNull() {
                return this.IsNull(this.tableD10顧客補足.顧客補足NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客補足NoNull() {
                this[this.tableD10顧客補足.顧客補足NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客NoNull() {
                return this.IsNull(this.tableD10顧客補足.顧客NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客NoNull() {
                this[this.tableD10顧客補足.顧客NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is補足名NoNull() {
                return this.IsNull(this.tableD10顧客補足.補足名NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set補足名NoNull() {
                this[this.tableD10顧客補足.補足名NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is補足内容Null() {
                return this.IsNull(this.tableD10顧客補足.補足内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set補足内容Null() {
                this[this.tableD10顧客補足.補足内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is備考Null() {
                return this.IsNull(this.tableD10顧客補足.備考Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set備考Null() {
                this[this.tableD10顧客補足.備考Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD10顧客補足.登録スタッフNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD10顧客補足.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD10顧客補足.登録日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD10顧客補足.登録日時Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD10顧客補足.更新日時Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD10顧客補足.更新日時Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10顧客検索Row : global::System.Data.DataRow {
            
            private D10顧客検索DataTable tableD10顧客検索;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D10顧客検索Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD10顧客検索 = ((D10顧客検索DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 選択 {
                get {
                    return ((bool)(this[this.tableD10顧客検索.選択Column]));
                }
                set {
                    this[this.tableD10顧客検索.選択Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    return ((int)(this[this.tableD10顧客検索.顧客NoColumn]));
                }
                set {
                    this[this.tableD10顧客検索.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 顧客ID {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.顧客IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'顧客ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.顧客IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名 {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.氏名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'氏名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.氏名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名カナ {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.氏名カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'氏名カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.氏名カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性別 {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.性別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'性別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.性別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 生年月日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD10顧客検索.生年月日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'生年月日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.生年月日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.郵便番号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'郵便番号\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.郵便番号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 住所 {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.住所Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'住所\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.住所Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'TEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int メルマガ許諾 {
                get {
                    try {
                        return ((int)(this[this.tableD10顧客検索.メルマガ許諾Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'メルマガ許諾\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.メルマガ許諾Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.メールアドレスColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'メールアドレス\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.メールアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.備考Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'備考\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.備考Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メルマガ許諾名 {
                get {
                    try {
                        return ((string)(this[this.tableD10顧客検索.メルマガ許諾名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'メルマガ許諾名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.メルマガ許諾名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 選択1 {
                get {
                    try {
                        return ((int)(this[this.tableD10顧客検索.選択1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客検索\' にある列 \'選択1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客検索.選択1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客IDNull() {
                return this.IsNull(this.tableD10顧客検索.顧客IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客IDNull() {
                this[this.tableD10顧客検索.顧客IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is氏名Null() {
                return this.IsNull(this.tableD10顧客検索.氏名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set氏名Null() {
                this[this.tableD10顧客検索.氏名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is氏名カナNull() {
                return this.IsNull(this.tableD10顧客検索.氏名カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set氏名カナNull() {
                this[this.tableD10顧客検索.氏名カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性別Null() {
                return this.IsNull(this.tableD10顧客検索.性別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性別Null() {
                this[this.tableD10顧客検索.性別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is生年月日Null() {
                return this.IsNull(this.tableD10顧客検索.生年月日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set生年月日Null() {
                this[this.tableD10顧客検索.生年月日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is郵便番号Null() {
                return this.IsNull(this.tableD10顧客検索.郵便番号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set郵便番号Null() {
                this[this.tableD10顧客検索.郵便番号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is住所Null() {
                return this.IsNull(this.tableD10顧客検索.住所Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set住所Null() {
                this[this.tableD10顧客検索.住所Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableD10顧客検索.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableD10顧客検索.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isメルマガ許諾Null() {
                return this.IsNull(this.tableD10顧客検索.メルマガ許諾Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setメルマガ許諾Null() {
                this[this.tableD10顧客検索.メルマガ許諾Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメールアドレスNull() {
                return this.IsNull(this.tableD10顧客検索.メールアドレスColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメールアドレスNull() {
                this[this.tableD10顧客検索.メールアドレスColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is備考Null() {
                return this.IsNull(this.tableD10顧客検索.備考Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set備考Null() {
                this[this.tableD10顧客検索.備考Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isメルマガ許諾名Null() {
                return this.IsNull(this.tableD10顧客検索.メルマガ許諾名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setメルマガ許諾名Null() {
                this[this.tableD10顧客検索.メルマガ許諾名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is選択1Null() {
                return this.IsNull(this.tableD10顧客検索.選択1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set選択1Null() {
                this[this.tableD10顧客検索.選択1Column] = global::System.Convert.DBNull;
            }
        }

        public delegate void D10RFMランクRowChangeEventHandler(object sender, D10RFMランクRowChangeEvent e);
        public delegate void D10RFM顧客抽出RowChangeEventHandler(object sender, D10RFM顧客抽出RowChangeEvent e);
        public delegate void D10お勧め商品_顧客毎RowChangeEventHandler(object sender, D10お勧め商品_顧客毎RowChangeEvent e);
        public delegate void D10家族構成RowChangeEventHandler(object sender, D10家族構成RowChangeEvent e);
        public delegate void D10顧客RowChangeEventHandler(object sender, D10顧客RowChangeEvent e);
        public delegate void D10顧客2RowChangeEventHandler(object sender, D10顧客2RowChangeEvent e);
        public delegate void D10顧客検索RowChangeEventHandler(object sender, D10顧客検索RowChangeEvent e);
        public delegate void D10顧客補足RowChangeEventHandler(object sender, D10顧客補足RowChangeEvent e);
    }
}

#pragma warning restore 1591
