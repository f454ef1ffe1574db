namespace 顧客分析君 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D05計算 : global::System.Data.DataSet {
        public partial class D05購買回数の内積Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set内積の絶対値Null() {
                this[this.tableD05購買回数の内積.内積の絶対値Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05商品間の類似度Row : global::System.Data.DataRow {
            
            private D05計算.D05商品間の類似度DataTable tableD05商品間の類似度;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05商品間の類似度Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05商品間の類似度 = ((D05計算.D05商品間の類似度DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 計算元商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05商品間の類似度.計算元商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05商品間の類似度\' にある列 \'計算元商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05商品間の類似度.計算元商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 計算先商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05商品間の類似度.計算先商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05商品間の類似度\' にある列 \'計算先商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05商品間の類似度.計算先商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 類似度 {
                get {
                    try {
                        return ((double)(this[this.tableD05商品間の類似度.類似度Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05商品間の類似度\' にある列 \'類似度\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05商品間の類似度.類似度Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is計算元商品NoNull() {
                return this.IsNull(this.tableD05商品間の類似度.計算元商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set計算元商品NoNull() {
                this[this.tableD05商品間の類似度.計算元商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is計算先商品NoNull() {
                return this.IsNull(this.tableD05商品間の類似度.計算先商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set計算先商品NoNull() {
                this[this.tableD05商品間の類似度.計算先商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is類似度Null() {
                return this.IsNull(this.tableD05商品間の類似度.類似度Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set類似度Null() {
                this[this.tableD05商品間の類似度.類似度Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05お勧め商品Row : global::System.Data.DataRow {
            
            private D05計算.D05お勧め商品DataTable tableD05お勧め商品;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05お勧め商品Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05お勧め商品 = ((D05計算.D05お勧め商品DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 計算先商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05お勧め商品.計算先商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品\' にある列 \'計算先商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品.計算先商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 類似度 {
                get {
                    try {
                        return ((double)(this[this.tableD05お勧め商品.類似度Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品\' にある列 \'類似度\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品.類似度Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is計算先商品NoNull() {
                return this.IsNull(this.tableD05お勧め商品.計算先商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set計算先商品NoNull() {
                this[this.tableD05お勧め商品.計算先商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is類似度Null() {
                return this.IsNull(this.tableD05お勧め商品.類似度Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set類似度Null() {
                this[this.tableD05お勧め商品.類似度Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05お勧め商品_顧客毎Row : global::System.Data.DataRow {
            
            private D05計算.D05お勧め商品_顧客毎DataTable tableD05お勧め商品_顧客毎;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05お勧め商品_顧客毎Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05お勧め商品_顧客毎 = ((D05計算.D05お勧め商品_顧客毎DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    try {
                        return ((int)(this[this.tableD05お勧め商品_顧客毎.顧客NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_顧客毎\' にある列 \'顧客No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_顧客毎.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05お勧め商品_顧客毎.商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_顧客毎\' にある列 \'商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_顧客毎.商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 類似度 {
                get {
                    try {
                        return ((double)(this[this.tableD05お勧め商品_顧客毎.類似度Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_顧客毎\' にある列 \'類似度\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_顧客毎.類似度Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客NoNull() {
                return this.IsNull(this.tableD05お勧め商品_顧客毎.顧客NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客NoNull() {
                this[this.tableD05お勧め商品_顧客毎.顧客NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品NoNull() {
                return this.IsNull(this.tableD05お勧め商品_顧客毎.商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品NoNull() {
                this[this.tableD05お勧め商品_顧客毎.商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is類似度Null() {
                return this.IsNull(this.tableD05お勧め商品_顧客毎.類似度Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set類似度Null() {
                this[this.tableD05お勧め商品_顧客毎.類似度Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05お勧め商品_RFMRow : global::System.Data.DataRow {
            
            private D05計算.D05お勧め商品_RFMDataTable tableD05お勧め商品_RFM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05お勧め商品_RFMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05お勧め商品_RFM = ((D05計算.D05お勧め商品_RFMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int R {
                get {
                    try {
                        return ((int)(this[this.tableD05お勧め商品_RFM.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_RFM\' にある列 \'R\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_RFM.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int F {
                get {
                    try {
                        return ((int)(this[this.tableD05お勧め商品_RFM.FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_RFM\' にある列 \'F\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_RFM.FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M {
                get {
                    try {
                        return ((int)(this[this.tableD05お勧め商品_RFM.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_RFM\' にある列 \'M\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_RFM.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 商品No {
                get {
                    try {
                        return ((int)(this[this.tableD05お勧め商品_RFM.商品NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_RFM\' にある列 \'商品No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_RFM.商品NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ランク {
                get {
                    try {
                        return ((int)(this[this.tableD05お勧め商品_RFM.ランクColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_RFM\' にある列 \'ランク\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_RFM.ランクColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 類似度 {
                get {
                    try {
                        return ((double)(this[this.tableD05お勧め商品_RFM.類似度Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D05お勧め商品_RFM\' にある列 \'類似度\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD05お勧め商品_RFM.類似度Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableD05お勧め商品_RFM.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableD05お勧め商品_RFM.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNull() {
                return this.IsNull(this.tableD05お勧め商品_RFM.FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNull() {
                this[this.tableD05お勧め商品_RFM.FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tableD05お勧め商品_RFM.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tableD05お勧め商品_RFM.MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品NoNull() {
                return this.IsNull(this.tableD05お勧め商品_RFM.商品NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品NoNull() {
                this[this.tableD05お勧め商品_RFM.商品NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsランクNull() {
                return this.IsNull(this.tableD05お勧め商品_RFM.ランクColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetランクNull() {
                this[this.tableD05お勧め商品_RFM.ランクColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is類似度Null() {
                return this.IsNull(this.tableD05お勧め商品_RFM.類似度Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set類似度Null() {
                this[this.tableD05お勧め商品_RFM.類似度Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05RFM計算条件Row : global::System.Data.DataRow {
            
            private D05計算.D05RFM計算条件DataTable tableD05RFM計算条件;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D05RFM計算条件Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD05RFM計算条件 = ((D05計算.D05RFM計算条件DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 条件No {
                get {
                    return ((byte)(this[this.tableD05RFM計算条件.条件NoColumn]));
                }
                set {
                    this[this.tableD05RFM計算条件.条件NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 値 {
                get {
                    return ((string)(this[this.tableD05RFM計算条件.値Column]));
                }
                set {
                    this[this.tableD05RFM計算条件.値Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    return ((int)(this[this.tableD05RFM計算条件.登録スタッフNoColumn]));
                }
                set {
                    this[this.tableD05RFM計算条件.登録スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    return ((global::System.DateTime)(this[this.tableD05RFM計算条件.登録日時Column]));
                }
                set {
                    this[this.tableD05RFM計算条件.登録日時Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    return ((int)(this[this.tableD05RFM計算条件.更新スタッフNoColumn]));
                }
                set {
                    this[this.tableD05RFM計算条件.更新スタッフNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    return ((global::System.DateTime)(this[this.tableD05RFM計算条件.更新日時Column]));
                }
                set {
                    this[this.tableD05RFM計算条件.更新日時Column] = value;
                }
            }
        }
        
        public delegate void D05RFMRowChangeEventHandler(object sender, D05RFMRowChangeEvent e);
        
        public delegate void D05RFM別顧客数RowChangeEventHandler(object sender, D05RFM別顧客数RowChangeEvent e);
        
        public delegate void D05RFM計算条件RowChangeEventHandler(object sender, D05RFM計算条件RowChangeEvent e);
        
        public delegate void D05お勧め商品RowChangeEventHandler(object sender, D05お勧め商品RowChangeEvent e);
        
        public delegate void D05お勧め商品_RFMRowChangeEventHandler(object sender, D05お勧め商品_RFMRowChangeEvent e);
        
        public delegate void D05お勧め商品_顧客毎RowChangeEventHandler(object sender, D05お勧め商品_顧客毎RowChangeEvent e);
        
        public delegate void D05動向表_顧客リストRowChangeEventHandler(object sender, D05動向表_顧客リストRowChangeEvent e);
        
        public delegate void D05商品間の類似度RowChangeEventHandler(object sender, D05商品間の類似度RowChangeEvent e);
        
        public delegate void D05販売個数RowChangeEventHandler(object sender, D05販売個数RowChangeEvent e);

        public delegate void D05販売期間RowChangeEventHandler(object sender, D05販売期間RowChangeEvent e);
        
        public delegate void D05購買回数RowChangeEventHandler(object sender, D05購買回数RowChangeEvent e);
        
        public delegate void D05購買回数の内積RowChangeEventHandler(object sender, D05購買回数の内積RowChangeEvent e);
        
        public delegate void D05購買数RowChangeEventHandler(object sender, D05購買数RowChangeEvent e);
        
        public delegate void D05顧客動向表RowChangeEventHandler(object sender, D05顧客動向表RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05RFM別顧客数RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05RFM別顧客数Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05RFM別顧客数RowChangeEvent(D05計算.D05RFM別顧客数Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05RFM別顧客数Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05RFMRowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05RFMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05RFMRowChangeEvent(D05計算.D05RFMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05RFMRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05販売個数RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05販売個数Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05販売個数RowChangeEvent(D05計算.D05販売個数Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05販売個数Row Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05販売期間RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05販売期間Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05販売期間RowChangeEvent(D05計算.D05販売期間Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05販売期間Row Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05顧客動向表RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05顧客動向表Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05顧客動向表RowChangeEvent(D05計算.D05顧客動向表Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05顧客動向表Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05動向表_顧客リストRowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05動向表_顧客リストRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05動向表_顧客リストRowChangeEvent(D05計算.D05動向表_顧客リストRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05動向表_顧客リストRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05顧客動向表_顧客RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05顧客動向表_顧客Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05顧客動向表_顧客RowChangeEvent(D05計算.D05顧客動向表_顧客Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05顧客動向表_顧客Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05購買数RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05購買数Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05購買数RowChangeEvent(D05計算.D05購買数Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05購買数Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05購買回数RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05購買回数Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05購買回数RowChangeEvent(D05計算.D05購買回数Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05購買回数Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05購買回数の内積RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05購買回数の内積Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05購買回数の内積RowChangeEvent(D05計算.D05購買回数の内積Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05購買回数の内積Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05商品間の類似度RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05商品間の類似度Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05商品間の類似度RowChangeEvent(D05計算.D05商品間の類似度Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05商品間の類似度Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05お勧め商品RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05お勧め商品Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05お勧め商品RowChangeEvent(D05計算.D05お勧め商品Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05お勧め商品Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05お勧め商品_顧客毎RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05お勧め商品_顧客毎Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05お勧め商品_顧客毎RowChangeEvent(D05計算.D05お勧め商品_顧客毎Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05お勧め商品_顧客毎Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05お勧め商品_RFMRowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05お勧め商品_RFMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05お勧め商品_RFMRowChangeEvent(D05計算.D05お勧め商品_RFMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05お勧め商品_RFMRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D05RFM計算条件RowChangeEvent : global::System.EventArgs {
            
            private D05計算.D05RFM計算条件Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05RFM計算条件RowChangeEvent(D05計算.D05RFM計算条件Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D05計算.D05RFM計算条件Row Row {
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
    }
}
