namespace 顧客分析君 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D10顧客 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D10顧客2Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    return ((int)(this[this.tableD10顧客2.顧客NoColumn]));
                }
                set {
                    this[this.tableD10顧客2.顧客NoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 顧客ID {
                get {
                    return ((string)(this[this.tableD10顧客2.顧客IDColumn]));
                }
                set {
                    this[this.tableD10顧客2.顧客IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名 {
                get {
                    return ((string)(this[this.tableD10顧客2.氏名Column]));
                }
                set {
                    this[this.tableD10顧客2.氏名Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名カナ {
                get {
                    return ((string)(this[this.tableD10顧客2.氏名カナColumn]));
                }
                set {
                    this[this.tableD10顧客2.氏名カナColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    return ((string)(this[this.tableD10顧客2.郵便番号Column]));
                }
                set {
                    this[this.tableD10顧客2.郵便番号Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 住所 {
                get {
                    return ((string)(this[this.tableD10顧客2.住所Column]));
                }
                set {
                    this[this.tableD10顧客2.住所Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableD10顧客2.TELColumn]));
                }
                set {
                    this[this.tableD10顧客2.TELColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    return ((string)(this[this.tableD10顧客2.メールアドレスColumn]));
                }
                set {
                    this[this.tableD10顧客2.メールアドレスColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int メルマガ許諾 {
                get {
                    return ((int)(this[this.tableD10顧客2.メルマガ許諾Column]));
                }
                set {
                    this[this.tableD10顧客2.メルマガ許諾Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    return ((string)(this[this.tableD10顧客2.備考Column]));
                }
                set {
                    this[this.tableD10顧客2.備考Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 生年月日 {
                get {
                    return ((global::System.DateTime)(this[this.tableD10顧客2.生年月日Column]));
                }
                set {
                    this[this.tableD10顧客2.生年月日Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    return ((int)(this[this.tableD10顧客2.登録スタッフNoColumn]));
                }
                set {
                    this[this.tableD10顧客2.登録スタッフNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    return ((global::System.DateTime)(this[this.tableD10顧客2.登録日時Column]));
                }
                set {
                    this[this.tableD10顧客2.登録日時Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    return ((int)(this[this.tableD10顧客2.更新スタッフNoColumn]));
                }
                set {
                    this[this.tableD10顧客2.更新スタッフNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    return ((global::System.DateTime)(this[this.tableD10顧客2.更新日時Column]));
                }
                set {
                    this[this.tableD10顧客2.更新日時Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 性別 {
                get {
                    return ((int)(this[this.tableD10顧客2.性別Column]));
                }
                set {
                    this[this.tableD10顧客2.性別Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D10RFM顧客抽出Row : global::System.Data.DataRow {
            
            private D10RFM顧客抽出DataTable tableD10RFM顧客抽出;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D10RFM顧客抽出Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD10RFM顧客抽出 = ((D10RFM顧客抽出DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte R {
                get {
                    try {
                        return ((byte)(this[this.tableD10RFM顧客抽出.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10RFM顧客抽出\' にある列 \'R\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10RFM顧客抽出.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte F {
                get {
                    try {
                        return ((byte)(this[this.tableD10RFM顧客抽出.FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10RFM顧客抽出\' にある列 \'F\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10RFM顧客抽出.FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte M {
                get {
                    try {
                        return ((byte)(this[this.tableD10RFM顧客抽出.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10RFM顧客抽出\' にある列 \'M\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10RFM顧客抽出.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    return ((int)(this[this.tableD10RFM顧客抽出.顧客NoColumn]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.顧客NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 顧客ID {
                get {
                    return ((string)(this[this.tableD10RFM顧客抽出.顧客IDColumn]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.顧客IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名 {
                get {
                    return ((string)(this[this.tableD10RFM顧客抽出.氏名Column]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.氏名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名カナ {
                get {
                    return ((string)(this[this.tableD10RFM顧客抽出.氏名カナColumn]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.氏名カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性別 {
                get {
                    try {
                        return ((string)(this[this.tableD10RFM顧客抽出.性別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10RFM顧客抽出\' にある列 \'性別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10RFM顧客抽出.性別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    return ((string)(this[this.tableD10RFM顧客抽出.郵便番号Column]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.郵便番号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 住所 {
                get {
                    return ((string)(this[this.tableD10RFM顧客抽出.住所Column]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.住所Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableD10RFM顧客抽出.TELColumn]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    return ((string)(this[this.tableD10RFM顧客抽出.メールアドレスColumn]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.メールアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    return ((string)(this[this.tableD10RFM顧客抽出.備考Column]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.備考Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 生年月日 {
                get {
                    return ((global::System.DateTime)(this[this.tableD10RFM顧客抽出.生年月日Column]));
                }
                set {
                    this[this.tableD10RFM顧客抽出.生年月日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メルマガ許諾 {
                get {
                    try {
                        return ((string)(this[this.tableD10RFM顧客抽出.メルマガ許諾Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10RFM顧客抽出\' にある列 \'メルマガ許諾\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10RFM顧客抽出.メルマガ許諾Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableD10RFM顧客抽出.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableD10RFM顧客抽出.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNull() {
                return this.IsNull(this.tableD10RFM顧客抽出.FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNull() {
                this[this.tableD10RFM顧客抽出.FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tableD10RFM顧客抽出.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tableD10RFM顧客抽出.MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性別Null() {
                return this.IsNull(this.tableD10RFM顧客抽出.性別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性別Null() {
                this[this.tableD10RFM顧客抽出.性別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isメルマガ許諾Null() {
                return this.IsNull(this.tableD10RFM顧客抽出.メルマガ許諾Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setメルマガ許諾Null() {
                this[this.tableD10RFM顧客抽出.メルマガ許諾Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D10RFMランクRow : global::System.Data.DataRow {
            
            private D10RFMランクDataTable tableD10RFMランク;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D10RFMランクRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD10RFMランク = ((D10RFMランクDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte R {
                get {
                    return ((byte)(this[this.tableD10RFMランク.RColumn]));
                }
                set {
                    this[this.tableD10RFMランク.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte F {
                get {
                    return ((byte)(this[this.tableD10RFMランク.FColumn]));
                }
                set {
                    this[this.tableD10RFMランク.FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte M {
                get {
                    return ((byte)(this[this.tableD10RFMランク.MColumn]));
                }
                set {
                    this[this.tableD10RFMランク.MColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D10家族構成Row : global::System.Data.DataRow {
            private D10家族構成DataTable tableD10家族構成;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D10家族構成Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD10家族構成 = ((D10家族構成DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 新規 {
                get {
                    return ((bool)(this[this.tableD10家族構成.新規Column]));
                }
                set {
                    this[this.tableD10家族構成.新規Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 変更 {
                get {
                    return ((bool)(this[this.tableD10家族構成.変更Column]));
                }
                set {
                    this[this.tableD10家族構成.変更Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 削除 {
                get {
                    return ((bool)(this[this.tableD10家族構成.削除Column]));
                }
                set {
                    this[this.tableD10家族構成.削除Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 家族構成No {
                get {
                    try {
                        return ((int)(this[this.tableD10家族構成.家族構成NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'家族構成No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.家族構成NoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    try {
                        return ((int)(this[this.tableD10家族構成.顧客NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'顧客No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.顧客NoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 続柄 {
                get {
                    try {
                        return ((int)(this[this.tableD10家族構成.続柄Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'続柄\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.続柄Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 続柄名 {
                get {
                    if ((this.Is続柄名Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.続柄名Column]));
                    }
                }
                set {
                    this[this.tableD10家族構成.続柄名Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名 {
                get {
                    if ((this.Is氏名Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.氏名Column]));
                    }
                }
                set {
                    this[this.tableD10家族構成.氏名Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 氏名カナ {
                get {
                    if ((this.Is氏名カナNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.氏名カナColumn]));
                    }
                }
                set {
                    this[this.tableD10家族構成.氏名カナColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 性別 {
                get {
                    try {
                        return ((int)(this[this.tableD10家族構成.性別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'性別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.性別Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性別名 {
                get {
                    if ((this.Is性別名Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.性別名Column]));
                    }
                }
                set {
                    this[this.tableD10家族構成.性別名Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 生年月日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD10家族構成.生年月日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'生年月日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.生年月日Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    if ((this.Is郵便番号Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.郵便番号Column]));
                    }
                }
                set {
                    this[this.tableD10家族構成.郵便番号Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 住所 {
                get {
                    if ((this.Is住所Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.住所Column]));
                    }
                }
                set {
                    this[this.tableD10家族構成.住所Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    if ((this.IsTELNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.TELColumn]));
                    }
                }
                set {
                    this[this.tableD10家族構成.TELColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    if ((this.IsメールアドレスNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.メールアドレスColumn]));
                    }
                }
                set {
                    this[this.tableD10家族構成.メールアドレスColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 顧客ID {
                get {
                    if ((this.Is顧客IDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.顧客IDColumn]));
                    }
                }
                set {
                    this[this.tableD10家族構成.顧客IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 備考 {
                get {
                    if ((this.Is備考Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10家族構成.備考Column]));
                    }
                }
                set {
                    this[this.tableD10家族構成.備考Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD10家族構成.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.登録スタッフNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登録日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD10家族構成.登録日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'登録日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.登録日時Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD10家族構成.更新スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'更新スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.更新スタッフNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 更新日時 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD10家族構成.更新日時Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10家族構成\' にある列 \'更新日時\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10家族構成.更新日時Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is家族構成NoNull() {
                return this.IsNull(this.tableD10家族構成.家族構成NoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set家族構成NoNull() {
                this[this.tableD10家族構成.家族構成NoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客NoNull() {
                return this.IsNull(this.tableD10家族構成.顧客NoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客NoNull() {
                this[this.tableD10家族構成.顧客NoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is続柄Null() {
                return this.IsNull(this.tableD10家族構成.続柄Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set続柄Null() {
                this[this.tableD10家族構成.続柄Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is続柄名Null() {
                return this.IsNull(this.tableD10家族構成.続柄名Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set続柄名Null() {
                this[this.tableD10家族構成.続柄名Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is氏名Null() {
                return this.IsNull(this.tableD10家族構成.氏名Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set氏名Null() {
                this[this.tableD10家族構成.氏名Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is氏名カナNull() {
                return this.IsNull(this.tableD10家族構成.氏名カナColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set氏名カナNull() {
                this[this.tableD10家族構成.氏名カナColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性別Null() {
                return this.IsNull(this.tableD10家族構成.性別Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性別Null() {
                this[this.tableD10家族構成.性別Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性別名Null() {
                return this.IsNull(this.tableD10家族構成.性別名Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性別名Null() {
                this[this.tableD10家族構成.性別名Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is生年月日Null() {
                return this.IsNull(this.tableD10家族構成.生年月日Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set生年月日Null() {
                this[this.tableD10家族構成.生年月日Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is郵便番号Null() {
                return this.IsNull(this.tableD10家族構成.郵便番号Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set郵便番号Null() {
                this[this.tableD10家族構成.郵便番号Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is住所Null() {
                return this.IsNull(this.tableD10家族構成.住所Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set住所Null() {
                this[this.tableD10家族構成.住所Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableD10家族構成.TELColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableD10家族構成.TELColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメールアドレスNull() {
                return this.IsNull(this.tableD10家族構成.メールアドレスColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメールアドレスNull() {
                this[this.tableD10家族構成.メールアドレスColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顧客IDNull() {
                return this.IsNull(this.tableD10家族構成.顧客IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顧客IDNull() {
                this[this.tableD10家族構成.顧客IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is備考Null() {
                return this.IsNull(this.tableD10家族構成.備考Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set備考Null() {
                this[this.tableD10家族構成.備考Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録スタッフNoNull() {
                return this.IsNull(this.tableD10家族構成.登録スタッフNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録スタッフNoNull() {
                this[this.tableD10家族構成.登録スタッフNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日時Null() {
                return this.IsNull(this.tableD10家族構成.登録日時Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日時Null() {
                this[this.tableD10家族構成.登録日時Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新スタッフNoNull() {
                return this.IsNull(this.tableD10家族構成.更新スタッフNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新スタッフNoNull() {
                this[this.tableD10家族構成.更新スタッフNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日時Null() {
                return this.IsNull(this.tableD10家族構成.更新日時Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日時Null() {
                this[this.tableD10家族構成.更新日時Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D10顧客補足Row : global::System.Data.DataRow {
            private D10顧客補足DataTable tableD10顧客補足;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D10顧客補足Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD10顧客補足 = ((D10顧客補足DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 新規 {
                get {
                    return ((bool)(this[this.tableD10顧客補足.新規Column]));
                }
                set {
                    this[this.tableD10顧客補足.新規Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 変更 {
                get {
                    return ((bool)(this[this.tableD10顧客補足.変更Column]));
                }
                set {
                    this[this.tableD10顧客補足.変更Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 削除 {
                get {
                    return ((bool)(this[this.tableD10顧客補足.削除Column]));
                }
                set {
                    this[this.tableD10顧客補足.削除Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客補足No {
                get {
                    try {
                        return ((int)(this[this.tableD10顧客補足.顧客補足NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客補足\' にある列 \'顧客補足No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客補足.顧客補足NoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 顧客No {
                get {
                    try {
                        return ((int)(this[this.tableD10顧客補足.顧客NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客補足\' にある列 \'顧客No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客補足.顧客NoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 補足名No {
                get {
                    try {
                        return ((int)(this[this.tableD10顧客補足.補足名NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D10顧客補足\' にある列 \'補足名No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD10顧客補足.補足名NoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 補足内容 {
                get {
                    if ((this.Is補足内容Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableD10顧客補足.補足内容Column]));
                    }
                }
                set {
                    this[this.tableD10顧客補足.補足内容Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
