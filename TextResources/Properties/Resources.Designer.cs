namespace TextResources.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder
    // クラスによって ResGen または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public Resources() {
        }
        
        /// <summary>
        ///   このクラスによって使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("顧客分析君.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   CSVファイル出力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A001CSVファイル出力 {
            get {
                return ResourceManager.GetString("A001CSVファイル出力", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FAX に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A002FAX {
            get {
                return ResourceManager.GetString("A002FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FMランク毎の顧客数を計算中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A003FMランク毎の顧客数を計算中 {
            get {
                return ResourceManager.GetString("A003FMランク毎の顧客数を計算中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FM分析 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A004FM分析 {
            get {
                return ResourceManager.GetString("A004FM分析", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fランク に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A005Fランク {
            get {
                return ResourceManager.GetString("A005Fランク", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PR区分 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A006PR区分 {
            get {
                return ResourceManager.GetString("A006PR区分", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PR詳細 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A007PR詳細 {
            get {
                return ResourceManager.GetString("A007PR詳細", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PR詳細_計画 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A008PR詳細_計画 {
            get {
                return ResourceManager.GetString("A008PR詳細_計画", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PR詳細_実績 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A009PR詳細_実績 {
            get {
                return ResourceManager.GetString("A009PR詳細_実績", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PR名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A010PR名 {
            get {
                return ResourceManager.GetString("A010PR名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PR履歴 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A011PR履歴 {
            get {
                return ResourceManager.GetString("A011PR履歴", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RFMランク に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A012RFMランク {
            get {
                return ResourceManager.GetString("A012RFMランク", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RFM分析 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A013RFM分析 {
            get {
                return ResourceManager.GetString("A013RFM分析", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RFM毎のお勧め商品を計算中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A014RFM毎のお勧め商品を計算中 {
            get {
                return ResourceManager.GetString("A014RFM毎のお勧め商品を計算中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RFM毎の顧客数を計算中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A015RFM毎の顧客数を計算中 {
            get {
                return ResourceManager.GetString("A015RFM毎の顧客数を計算中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rランク に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A016Rランク {
            get {
                return ResourceManager.GetString("A016Rランク", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TEL に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A017TEL {
            get {
                return ResourceManager.GetString("A017TEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   URL に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A018URL {
            get {
                return ResourceManager.GetString("A018URL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   アウトバウンド に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A019アウトバウンド {
            get {
                return ResourceManager.GetString("A019アウトバウンド", resourceCulture);
            }
        }
        
        /// <summary>
        ///   アルバイト に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A020アルバイト {
            get {
                return ResourceManager.GetString("A020アルバイト", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インバウンド に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A021インバウンド {
            get {
                return ResourceManager.GetString("A021インバウンド", resourceCulture);
            }
        }
        
        /// <summary>
        ///   お勧め商品ランク に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A022お勧め商品ランク {
            get {
                return ResourceManager.GetString("A022お勧め商品ランク", resourceCulture);
            }
        }
        
        /// <summary>
        ///   お勧め商品一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A023お勧め商品一覧 {
            get {
                return ResourceManager.GetString("A023お勧め商品一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   お店の気に入っている点 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A024お店の気に入っている点 {
            get {
                return ResourceManager.GetString("A024お店の気に入っている点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   お店を知った切っ掛け に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A025お店を知った切っ掛け {
            get {
                return ResourceManager.GetString("A025お店を知った切っ掛け", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンタクトスタッフ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A026コンタクトスタッフ {
            get {
                return ResourceManager.GetString("A026コンタクトスタッフ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンタクト日時 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A027コンタクト日時 {
            get {
                return ResourceManager.GetString("A027コンタクト日時", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンタクト履歴 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A028コンタクト履歴 {
            get {
                return ResourceManager.GetString("A028コンタクト履歴", resourceCulture);
            }
        }
        
        /// <summary>
        ///   システム設定メニュー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A029システム設定メニュー {
            get {
                return ResourceManager.GetString("A029システム設定メニュー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアルキー認証 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A030シリアルキー認証 {
            get {
                return ResourceManager.GetString("A030シリアルキー認証", resourceCulture);
            }
        }
        
        /// <summary>
        ///   その他 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A031その他 {
            get {
                return ResourceManager.GetString("A031その他", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タブの に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A032タブの {
            get {
                return ResourceManager.GetString("A032タブの", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ツール に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A033ツール {
            get {
                return ResourceManager.GetString("A033ツール", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バージョン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A034バージョン {
            get {
                return ResourceManager.GetString("A034バージョン", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バウンド に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A035バウンド {
            get {
                return ResourceManager.GetString("A035バウンド", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バスケットNo に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A036バスケットNo {
            get {
                return ResourceManager.GetString("A036バスケットNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パスワード に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A037パスワード {
            get {
                return ResourceManager.GetString("A037パスワード", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バックアップ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A038バックアップ {
            get {
                return ResourceManager.GetString("A038バックアップ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バックアップファイル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A039バックアップファイル {
            get {
                return ResourceManager.GetString("A039バックアップファイル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バックアップ処理中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A040バックアップ処理中 {
            get {
                return ResourceManager.GetString("A040バックアップ処理中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A041ファイル {
            get {
                return ResourceManager.GetString("A041ファイル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロモーション に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A042プロモーション {
            get {
                return ResourceManager.GetString("A042プロモーション", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロモーション対象の顧客一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A043プロモーション対象の顧客一覧 {
            get {
                return ResourceManager.GetString("A043プロモーション対象の顧客一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロモーション対象の広告一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A044プロモーション対象の広告一覧 {
            get {
                return ResourceManager.GetString("A044プロモーション対象の広告一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロモーション対象の商品一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A045プロモーション対象の商品一覧 {
            get {
                return ResourceManager.GetString("A045プロモーション対象の商品一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ペット に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A046ペット {
            get {
                return ResourceManager.GetString("A046ペット", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マスタ一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A047マスタ一覧 {
            get {
                return ResourceManager.GetString("A047マスタ一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マスタ設定メニュー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A048マスタ設定メニュー {
            get {
                return ResourceManager.GetString("A048マスタ設定メニュー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メール に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A049メール {
            get {
                return ResourceManager.GetString("A049メール", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メールアドレス に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A050メールアドレス {
            get {
                return ResourceManager.GetString("A050メールアドレス", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メルマガ許諾 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A051メルマガ許諾 {
            get {
                return ResourceManager.GetString("A051メルマガ許諾", resourceCulture);
            }
        }
        
        /// <summary>
        ///   一般ユーザー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A052一般ユーザー {
            get {
                return ResourceManager.GetString("A052一般ユーザー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   可 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A053可 {
            get {
                return ResourceManager.GetString("A053可", resourceCulture);
            }
        }
        
        /// <summary>
        ///   家族構成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A054家族構成 {
            get {
                return ResourceManager.GetString("A054家族構成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   家族続柄 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A055家族続柄 {
            get {
                return ResourceManager.GetString("A055家族続柄", resourceCulture);
            }
        }
        
        /// <summary>
        ///   課長 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A056課長 {
            get {
                return ResourceManager.GetString("A056課長", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画面名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A057画面名 {
            get {
                return ResourceManager.GetString("A057画面名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A058開始 {
            get {
                return ResourceManager.GetString("A058開始", resourceCulture);
            }
        }
        
        /// <summary>
        ///   開始待ち に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A059開始待ち {
            get {
                return ResourceManager.GetString("A059開始待ち", resourceCulture);
            }
        }
        
        /// <summary>
        ///   各種システム設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A060各種システム設定 {
            get {
                return ResourceManager.GetString("A060各種システム設定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   各種設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A061各種設定 {
            get {
                return ResourceManager.GetString("A061各種設定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   拡張MSG表示 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A062拡張MSG表示 {
            get {
                return ResourceManager.GetString("A062拡張MSG表示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A063完了 {
            get {
                return ResourceManager.GetString("A063完了", resourceCulture);
            }
        }
        
        /// <summary>
        ///   管理者 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A064管理者 {
            get {
                return ResourceManager.GetString("A064管理者", resourceCulture);
            }
        }
        
        /// <summary>
        ///   基本情報 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A065基本情報 {
            get {
                return ResourceManager.GetString("A065基本情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   起動エラー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A066起動エラー {
            get {
                return ResourceManager.GetString("A066起動エラー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   勤務先 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A067勤務先 {
            get {
                return ResourceManager.GetString("A067勤務先", resourceCulture);
            }
        }
        
        /// <summary>
        ///   掘起顧客一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A068掘起顧客一覧 {
            get {
                return ResourceManager.GetString("A068掘起顧客一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   兄 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A069兄 {
            get {
                return ResourceManager.GetString("A069兄", resourceCulture);
            }
        }
        
        /// <summary>
        ///   計算 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A070計算 {
            get {
                return ResourceManager.GetString("A070計算", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mランク に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A071Mランク {
            get {
                return ResourceManager.GetString("A071Mランク", resourceCulture);
            }
        }
        
        /// <summary>
        ///   計算開始待ち に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A072計算開始待ち {
            get {
                return ResourceManager.GetString("A072計算開始待ち", resourceCulture);
            }
        }
        
        /// <summary>
        ///   計算時間 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A073計算時間 {
            get {
                return ResourceManager.GetString("A073計算時間", resourceCulture);
            }
        }
        
        /// <summary>
        ///   計算日時 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A074計算日時 {
            get {
                return ResourceManager.GetString("A074計算日時", resourceCulture);
            }
        }
        
        /// <summary>
        ///   月 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A075月 {
            get {
                return ResourceManager.GetString("A075月", resourceCulture);
            }
        }
        
        /// <summary>
        ///   件名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A076件名 {
            get {
                return ResourceManager.GetString("A076件名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   権限 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A077権限 {
            get {
                return ResourceManager.GetString("A077権限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   権限名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A078権限名 {
            get {
                return ResourceManager.GetString("A078権限名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   見込顧客一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A079見込顧客一覧 {
            get {
                return ResourceManager.GetString("A079見込顧客一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   言語選択 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A080言語選択 {
            get {
                return ResourceManager.GetString("A080言語選択", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A081顧客 {
            get {
                return ResourceManager.GetString("A081顧客", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客ID に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A082顧客ID {
            get {
                return ResourceManager.GetString("A082顧客ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客No に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A083顧客No {
            get {
                return ResourceManager.GetString("A083顧客No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A084顧客一覧 {
            get {
                return ResourceManager.GetString("A084顧客一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客詳細 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A085顧客詳細 {
            get {
                return ResourceManager.GetString("A085顧客詳細", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客数 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A086顧客数 {
            get {
                return ResourceManager.GetString("A086顧客数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客総数 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A087顧客総数 {
            get {
                return ResourceManager.GetString("A087顧客総数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客属性別割合 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A088顧客属性別割合 {
            get {
                return ResourceManager.GetString("A088顧客属性別割合", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客動向表 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A089顧客動向表 {
            get {
                return ResourceManager.GetString("A089顧客動向表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客動向表を計算中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A090顧客動向表を計算中 {
            get {
                return ResourceManager.GetString("A090顧客動向表を計算中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客分析 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A091顧客分析 {
            get {
                return ResourceManager.GetString("A091顧客分析", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客補足情報 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A092顧客補足情報 {
            get {
                return ResourceManager.GetString("A092顧客補足情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客毎のお勧め商品を計算中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A093顧客毎のお勧め商品を計算中 {
            get {
                return ResourceManager.GetString("A093顧客毎のお勧め商品を計算中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   公開実施日 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A094公開実施日 {
            get {
                return ResourceManager.GetString("A094公開実施日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   公開予定日(月) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A095公開予定日 {
            get {
                return ResourceManager.GetString("A095公開予定日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   好きなTV番組 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A096好きなTV番組 {
            get {
                return ResourceManager.GetString("A096好きなTV番組", resourceCulture);
            }
        }
        
        /// <summary>
        ///   広告 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A097広告 {
            get {
                return ResourceManager.GetString("A097広告", resourceCulture);
            }
        }
        
        /// <summary>
        ///   広告No に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A098広告No {
            get {
                return ResourceManager.GetString("A098広告No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   広告一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A099広告一覧 {
            get {
                return ResourceManager.GetString("A099広告一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   広告名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A100広告名 {
            get {
                return ResourceManager.GetString("A100広告名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   更新 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A101更新 {
            get {
                return ResourceManager.GetString("A101更新", resourceCulture);
            }
        }
        
        /// <summary>
        ///   購入顧客一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A102購入顧客一覧 {
            get {
                return ResourceManager.GetString("A102購入顧客一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   購入商品一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A103購入商品一覧 {
            get {
                return ResourceManager.GetString("A103購入商品一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   購買履歴 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A104購買履歴 {
            get {
                return ResourceManager.GetString("A104購買履歴", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最新購買日 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A105最新購買日 {
            get {
                return ResourceManager.GetString("A105最新購買日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最大期間に変更 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A106最大期間に変更 {
            get {
                return ResourceManager.GetString("A106最大期間に変更", resourceCulture);
            }
        }
        
        /// <summary>
        ///   妻 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A107妻 {
            get {
                return ResourceManager.GetString("A107妻", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A108削除 {
            get {
                return ResourceManager.GetString("A108削除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   姉 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A109姉 {
            get {
                return ResourceManager.GetString("A109姉", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A110子 {
            get {
                return ResourceManager.GetString("A110子", resourceCulture);
            }
        }
        
        /// <summary>
        ///   氏名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A111氏名 {
            get {
                return ResourceManager.GetString("A111氏名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   氏名カナ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A112氏名カナ {
            get {
                return ResourceManager.GetString("A112氏名カナ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   試用版 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A113試用版 {
            get {
                return ResourceManager.GetString("A113試用版", resourceCulture);
            }
        }
        
        /// <summary>
        ///   実績 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A114実績 {
            get {
                return ResourceManager.GetString("A114実績", resourceCulture);
            }
        }
        
        /// <summary>
        ///   社員 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A115社員 {
            get {
                return ResourceManager.GetString("A115社員", resourceCulture);
            }
        }
        
        /// <summary>
        ///   社長 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A116社長 {
            get {
                return ResourceManager.GetString("A116社長", resourceCulture);
            }
        }
        
        /// <summary>
        ///   趣味 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A117趣味 {
            get {
                return ResourceManager.GetString("A117趣味", resourceCulture);
            }
        }
        
        /// <summary>
        ///   住所 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A118住所 {
            get {
                return ResourceManager.GetString("A118住所", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出身地 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A119出身地 {
            get {
                return ResourceManager.GetString("A119出身地", resourceCulture);
            }
        }
        
        /// <summary>
        ///   女性 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A120女性 {
            get {
                return ResourceManager.GetString("A120女性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   商品 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A121商品 {
            get {
                return ResourceManager.GetString("A121商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///   商品ID に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A122商品ID {
            get {
                return ResourceManager.GetString("A122商品ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   商品No に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A123商品No {
            get {
                return ResourceManager.GetString("A123商品No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   商品URL に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A124商品URL {
            get {
                return ResourceManager.GetString("A124商品URL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   商品の相関性を計算中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A125商品の相関性を計算中 {
            get {
                return ResourceManager.GetString("A125商品の相関性を計算中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   商品一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A126商品一覧 {
            get {
                return ResourceManager.GetString("A126商品一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   商品単価 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A127商品単価 {
            get {
                return ResourceManager.GetString("A127商品単価", resourceCulture);
            }
        }
        
        /// <summary>
        ///   商品名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A128商品名 {
            get {
                return ResourceManager.GetString("A128商品名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A129詳細 {
            get {
                return ResourceManager.GetString("A129詳細", resourceCulture);
            }
        }
        
        /// <summary>
        ///   職業 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A130職業 {
            get {
                return ResourceManager.GetString("A130職業", resourceCulture);
            }
        }
        
        /// <summary>
        ///   新規 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A131新規 {
            get {
                return ResourceManager.GetString("A131新規", resourceCulture);
            }
        }
        
        /// <summary>
        ///   新規顧客一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A132新規顧客一覧 {
            get {
                return ResourceManager.GetString("A132新規顧客一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   性別 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A133性別 {
            get {
                return ResourceManager.GetString("A133性別", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生年月日 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A134生年月日 {
            get {
                return ResourceManager.GetString("A134生年月日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   製品版 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A135製品版 {
            get {
                return ResourceManager.GetString("A135製品版", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選択 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A136選択 {
            get {
                return ResourceManager.GetString("A136選択", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選択言語 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A137選択言語 {
            get {
                return ResourceManager.GetString("A137選択言語", resourceCulture);
            }
        }
        
        /// <summary>
        ///   全年 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A138全年 {
            get {
                return ResourceManager.GetString("A138全年", resourceCulture);
            }
        }
        
        /// <summary>
        ///   祖父 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A139祖父 {
            get {
                return ResourceManager.GetString("A139祖父", resourceCulture);
            }
        }
        
        /// <summary>
        ///   祖母 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A140祖母 {
            get {
                return ResourceManager.GetString("A140祖母", resourceCulture);
            }
        }
        
        /// <summary>
        ///   操作内容 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A141操作内容 {
            get {
                return ResourceManager.GetString("A141操作内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   操作履歴 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A142操作履歴 {
            get {
                return ResourceManager.GetString("A142操作履歴", resourceCulture);
            }
        }
        
        /// <summary>
        ///   相関商品一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A143相関商品一覧 {
            get {
                return ResourceManager.GetString("A143相関商品一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   総費用 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A144総費用 {
            get {
                return ResourceManager.GetString("A144総費用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   続柄 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A145続柄 {
            get {
                return ResourceManager.GetString("A145続柄", resourceCulture);
            }
        }
        
        /// <summary>
        ///   打ち合わせ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A146打ち合わせ {
            get {
                return ResourceManager.GetString("A146打ち合わせ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   担当者名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A147担当者名 {
            get {
                return ResourceManager.GetString("A147担当者名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   端末IP に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A148端末IP {
            get {
                return ResourceManager.GetString("A148端末IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   端末名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A149端末名 {
            get {
                return ResourceManager.GetString("A149端末名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   男性 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A150男性 {
            get {
                return ResourceManager.GetString("A150男性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   値一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A151値一覧 {
            get {
                return ResourceManager.GetString("A151値一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   弟 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A152弟 {
            get {
                return ResourceManager.GetString("A152弟", resourceCulture);
            }
        }
        
        /// <summary>
        ///   電話 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A153電話 {
            get {
                return ResourceManager.GetString("A153電話", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同居人 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A154同居人 {
            get {
                return ResourceManager.GetString("A154同居人", resourceCulture);
            }
        }
        
        /// <summary>
        ///   日時 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A155日時 {
            get {
                return ResourceManager.GetString("A155日時", resourceCulture);
            }
        }
        
        /// <summary>
        ///   入力エラー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A156入力エラー {
            get {
                return ResourceManager.GetString("A156入力エラー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   年 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A157年 {
            get {
                return ResourceManager.GetString("A157年", resourceCulture);
            }
        }
        
        /// <summary>
        ///   年月日 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A158年月日 {
            get {
                return ResourceManager.GetString("A158年月日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   売れ筋商品ランク に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A159売れ筋商品ランク {
            get {
                return ResourceManager.GetString("A159売れ筋商品ランク", resourceCulture);
            }
        }
        
        /// <summary>
        ///   売れ筋商品を計算中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A160売れ筋商品を計算中 {
            get {
                return ResourceManager.GetString("A160売れ筋商品を計算中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   売れ筋商品一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A161売れ筋商品一覧 {
            get {
                return ResourceManager.GetString("A161売れ筋商品一覧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   販売個数 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A162販売個数 {
            get {
                return ResourceManager.GetString("A162販売個数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   販売数 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A163販売数 {
            get {
                return ResourceManager.GetString("A163販売数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   販売日時 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A164販売日時 {
            get {
                return ResourceManager.GetString("A164販売日時", resourceCulture);
            }
        }
        
        /// <summary>
        ///   販売履歴 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A165販売履歴 {
            get {
                return ResourceManager.GetString("A165販売履歴", resourceCulture);
            }
        }
        
        /// <summary>
        ///   備考 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A166備考 {
            get {
                return ResourceManager.GetString("A166備考", resourceCulture);
            }
        }
        
        /// <summary>
        ///   不可 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A167不可 {
            get {
                return ResourceManager.GetString("A167不可", resourceCulture);
            }
        }
        
        /// <summary>
        ///   夫 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A168夫 {
            get {
                return ResourceManager.GetString("A168夫", resourceCulture);
            }
        }
        
        /// <summary>
        ///   父 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A169父 {
            get {
                return ResourceManager.GetString("A169父", resourceCulture);
            }
        }
        
        /// <summary>
        ///   部長 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A170部長 {
            get {
                return ResourceManager.GetString("A170部長", resourceCulture);
            }
        }
        
        /// <summary>
        ///   復元 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A171復元 {
            get {
                return ResourceManager.GetString("A171復元", resourceCulture);
            }
        }
        
        /// <summary>
        ///   復元ファイル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A172復元ファイル {
            get {
                return ResourceManager.GetString("A172復元ファイル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   復元処理中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A173復元処理中 {
            get {
                return ResourceManager.GetString("A173復元処理中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   分析結果 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A174分析結果 {
            get {
                return ResourceManager.GetString("A174分析結果", resourceCulture);
            }
        }
        
        /// <summary>
        ///   変更 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A175変更 {
            get {
                return ResourceManager.GetString("A175変更", resourceCulture);
            }
        }
        
        /// <summary>
        ///   補足情報 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A176補足情報 {
            get {
                return ResourceManager.GetString("A176補足情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   補足内容 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A177補足内容 {
            get {
                return ResourceManager.GetString("A177補足内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   補足名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A178補足名 {
            get {
                return ResourceManager.GetString("A178補足名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   母 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A179母 {
            get {
                return ResourceManager.GetString("A179母", resourceCulture);
            }
        }
        
        /// <summary>
        ///   本文 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A180本文 {
            get {
                return ResourceManager.GetString("A180本文", resourceCulture);
            }
        }
        
        /// <summary>
        ///   妹 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A181妹 {
            get {
                return ResourceManager.GetString("A181妹", resourceCulture);
            }
        }
        
        /// <summary>
        ///   役職 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A182役職 {
            get {
                return ResourceManager.GetString("A182役職", resourceCulture);
            }
        }
        
        /// <summary>
        ///   役職名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A183役職名 {
            get {
                return ResourceManager.GetString("A183役職名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   友人 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A184友人 {
            get {
                return ResourceManager.GetString("A184友人", resourceCulture);
            }
        }
        
        /// <summary>
        ///   郵便番号 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A185郵便番号 {
            get {
                return ResourceManager.GetString("A185郵便番号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   予定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A186予定 {
            get {
                return ResourceManager.GetString("A186予定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   来店した切っ掛け に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A187来店した切っ掛け {
            get {
                return ResourceManager.GetString("A187来店した切っ掛け", resourceCulture);
            }
        }
        
        /// <summary>
        ///   累計購買回数 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A188累計購買回数 {
            get {
                return ResourceManager.GetString("A188累計購買回数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   累計購買金額 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A189累計購買金額 {
            get {
                return ResourceManager.GetString("A189累計購買金額", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似度 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A190類似度 {
            get {
                return ResourceManager.GetString("A190類似度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   閾値自動計算 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string A191閾値自動計算 {
            get {
                return ResourceManager.GetString("A191閾値自動計算", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-ERR-001]PR履歴登録に失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_ERR_001 {
            get {
                return ResourceManager.GetString("MSG_ERR_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-ERR-002]PR履歴更新に失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_ERR_002 {
            get {
                return ResourceManager.GetString("MSG_ERR_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-ERR-003]PR履歴削除に失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_ERR_003 {
            get {
                return ResourceManager.GetString("MSG_ERR_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-ERR-004]この顧客の補足情報は既に存在しています。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_ERR_004 {
            get {
                return ResourceManager.GetString("MSG_ERR_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-001]{0}開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_001 {
            get {
                return ResourceManager.GetString("MSG_INF_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-002]{0}終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_002 {
            get {
                return ResourceManager.GetString("MSG_INF_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-003]{0}登録完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_003 {
            get {
                return ResourceManager.GetString("MSG_INF_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-004]{0}更新完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_004 {
            get {
                return ResourceManager.GetString("MSG_INF_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-005]{0}削除完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_005 {
            get {
                return ResourceManager.GetString("MSG_INF_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-006]バックアップ処理が開始されました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_006 {
            get {
                return ResourceManager.GetString("MSG_INF_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-007]バックアップが完了しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_007 {
            get {
                return ResourceManager.GetString("MSG_INF_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-008]復元処理が開始されました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_008 {
            get {
                return ResourceManager.GetString("MSG_INF_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-009]復元が完了しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_009 {
            get {
                return ResourceManager.GetString("MSG_INF_009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-010]補足情報を１件も登録されていない。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_010 {
            get {
                return ResourceManager.GetString("MSG_INF_010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-011]顧客分析を実行します。よろしいですか。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_011 {
            get {
                return ResourceManager.GetString("MSG_INF_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-012]顧客の年齢は0～100歳以内で指定ください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_012 {
            get {
                return ResourceManager.GetString("MSG_INF_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-INF-013]バスケット情報を205件以上登録しないと顧客分析できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_INF_013 {
            get {
                return ResourceManager.GetString("MSG_INF_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-QTN-001]{0}を登録しますか? に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_QTN_001 {
            get {
                return ResourceManager.GetString("MSG_QTN_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-QTN-002]{0}を更新しますか? に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_QTN_002 {
            get {
                return ResourceManager.GetString("MSG_QTN_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-QTN-003]{0}を削除しますか? に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_QTN_003 {
            get {
                return ResourceManager.GetString("MSG_QTN_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-QTN-004]処理を中断しますか? に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_QTN_004 {
            get {
                return ResourceManager.GetString("MSG_QTN_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-001]言語ファイルデータは存在しません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_001 {
            get {
                return ResourceManager.GetString("MSG_WAR_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-002]画面項目データは存在しません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_002 {
            get {
                return ResourceManager.GetString("MSG_WAR_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-003]デーブルに{0}を登録できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_003 {
            get {
                return ResourceManager.GetString("MSG_WAR_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-004]デーブルの{0}を更新できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_004 {
            get {
                return ResourceManager.GetString("MSG_WAR_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-005]デーブルの{0}を削除できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_005 {
            get {
                return ResourceManager.GetString("MSG_WAR_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-006]デーブルに{0}は0件です。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_006 {
            get {
                return ResourceManager.GetString("MSG_WAR_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-007]デーブルの操作履歴登録に失敗。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_007 {
            get {
                return ResourceManager.GetString("MSG_WAR_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-008]{0}既に存在しています。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_008 {
            get {
                return ResourceManager.GetString("MSG_WAR_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-009]データの形式或いはサイズが不正です。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_009 {
            get {
                return ResourceManager.GetString("MSG_WAR_009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-010]バックアップ対象のファイル{0}は存在しません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_010 {
            get {
                return ResourceManager.GetString("MSG_WAR_010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-011]バックアップ先の{0}に書き込み権限存在しません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_011 {
            get {
                return ResourceManager.GetString("MSG_WAR_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-012]復元対象ファイルのバックアップ日時は個人情報の定義ファイルの作成日より以前なので、{0}を復元できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_012 {
            get {
                return ResourceManager.GetString("MSG_WAR_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-014]復元処理に失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_014 {
            get {
                return ResourceManager.GetString("MSG_WAR_014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-015]バックアップ処理に失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_015 {
            get {
                return ResourceManager.GetString("MSG_WAR_015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-016]復元対象{0}のファイルの拡張子はzipではありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_016 {
            get {
                return ResourceManager.GetString("MSG_WAR_016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-017]該当顧客はいません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_017 {
            get {
                return ResourceManager.GetString("MSG_WAR_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-018]シリアルキーの入力形式が不正です。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_018 {
            get {
                return ResourceManager.GetString("MSG_WAR_018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-019]シリアルキーが不正です。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_019 {
            get {
                return ResourceManager.GetString("MSG_WAR_019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-020]{0}入力してください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_020 {
            get {
                return ResourceManager.GetString("MSG_WAR_020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-021]{0}は既に登録されているので、入力できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_021 {
            get {
                return ResourceManager.GetString("MSG_WAR_021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-022]{0}は既に存在していないので、編集できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_022 {
            get {
                return ResourceManager.GetString("MSG_WAR_022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-023]項目({0}/{1})に入力した日付の前後関係が正しくありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_023 {
            get {
                return ResourceManager.GetString("MSG_WAR_023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-024]項目({0}/{1})に入力した数の前後関係が正しくありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_024 {
            get {
                return ResourceManager.GetString("MSG_WAR_024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-025]{0}は0件なので、編集できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_025 {
            get {
                return ResourceManager.GetString("MSG_WAR_025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-026]{0}は未入力なので、編集できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_026 {
            get {
                return ResourceManager.GetString("MSG_WAR_026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-027]統合したので、{0}の編集・削除はできません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_027 {
            get {
                return ResourceManager.GetString("MSG_WAR_027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-028]新規商品（{0}）が存在しているので削除できません。商品マスタを整理して下さい。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_028 {
            get {
                return ResourceManager.GetString("MSG_WAR_028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-029]分類マッピングに失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_029 {
            get {
                return ResourceManager.GetString("MSG_WAR_029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-030]商品の入力個数が不正です。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_030 {
            get {
                return ResourceManager.GetString("MSG_WAR_030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-031]アップロードファイルの読み込みに失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_031 {
            get {
                return ResourceManager.GetString("MSG_WAR_031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_WAR_032 のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_032 {
            get {
                return ResourceManager.GetString("MSG_WAR_032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_WAR_033 のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_033 {
            get {
                return ResourceManager.GetString("MSG_WAR_033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_WAR_034 のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_034 {
            get {
                return ResourceManager.GetString("MSG_WAR_034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_WAR_035 のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_035 {
            get {
                return ResourceManager.GetString("MSG_WAR_035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_WAR_036 のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_036 {
            get {
                return ResourceManager.GetString("MSG_WAR_036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_WAR_037 のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_037 {
            get {
                return ResourceManager.GetString("MSG_WAR_037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_WAR_038 のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_038 {
            get {
                return ResourceManager.GetString("MSG_WAR_038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_WAR_039 のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_039 {
            get {
                return ResourceManager.GetString("MSG_WAR_039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-041]対象のシステムは条件を満たしていないので、終了します。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_041 {
            get {
                return ResourceManager.GetString("MSG_WAR_041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-042]レジからまだ生成されたアップロードファイルが存在しないので、フォルダの作成を中断します。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_042 {
            get {
                return ResourceManager.GetString("MSG_WAR_042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-043]{0}初期化に失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_043 {
            get {
                return ResourceManager.GetString("MSG_WAR_043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-044]会員番号入力は数字以外は使用できません。アンダーバーを使用してください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_044 {
            get {
                return ResourceManager.GetString("MSG_WAR_044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-045]この商品は既に統合されていて、編集できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_045 {
            get {
                return ResourceManager.GetString("MSG_WAR_045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-046]該当商品はありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_046 {
            get {
                return ResourceManager.GetString("MSG_WAR_046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-047]指定したフォルダーに既にマスタファイルが存在しています。上書きを指定するか,他のフォルダーに取り込んでください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_047 {
            get {
                return ResourceManager.GetString("MSG_WAR_047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-048]引数が不正です。[%s] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_048 {
            get {
                return ResourceManager.GetString("MSG_WAR_048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-049]サーバ接続に失敗しました。[%s] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_049 {
            get {
                return ResourceManager.GetString("MSG_WAR_049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-0501]リースキーを取得出来ませんでした。プログラムを中断します。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_050 {
            get {
                return ResourceManager.GetString("MSG_WAR_050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-051]処理が終了していないため、処理を続行できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_051 {
            get {
                return ResourceManager.GetString("MSG_WAR_051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-052]レジから直近の売上データファイルのフォルダを受け取れます。続行しますか? に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_052 {
            get {
                return ResourceManager.GetString("MSG_WAR_052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-053]レジに直近配信された売上データ更新ファイルがありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_053 {
            get {
                return ResourceManager.GetString("MSG_WAR_053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-054]売上データファイルと納品書番号ファイルのバージョンが一致しません。[{0}][{1}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_054 {
            get {
                return ResourceManager.GetString("MSG_WAR_054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-055]リースキーが一致しません。[{0}][{1}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_055 {
            get {
                return ResourceManager.GetString("MSG_WAR_055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-056]{0}取得できませんでした。プログラムを中断します。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_056 {
            get {
                return ResourceManager.GetString("MSG_WAR_056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-057]顧客マスタ未登録の売上データが存在するため売上データファイル作成を中断します。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_057 {
            get {
                return ResourceManager.GetString("MSG_WAR_057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-058]レジに直近配信された売上データ更新ファイルはただ今もう一度このバージョンで作成しました。レジに最新データを再評価してください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_058 {
            get {
                return ResourceManager.GetString("MSG_WAR_058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-059]{0}クエリーが失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_059 {
            get {
                return ResourceManager.GetString("MSG_WAR_059", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-060]ユーザーステータスは利用禁止なのでシステムにログインできません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_060 {
            get {
                return ResourceManager.GetString("MSG_WAR_060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-061]{0}の指定先にファイルが存在している。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_061 {
            get {
                return ResourceManager.GetString("MSG_WAR_061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-062]{0}の指定先にフォルダが存在している。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_062 {
            get {
                return ResourceManager.GetString("MSG_WAR_062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-063]アップロードファイルの読み込みに失敗しました。企業コードを確認してください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_063 {
            get {
                return ResourceManager.GetString("MSG_WAR_063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-064]このマスタファイルはこのシステムの企業コードと一致していません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_064 {
            get {
                return ResourceManager.GetString("MSG_WAR_064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-065]旧バージョンのマスタファイルです。このマスタファイルでシステムを稼動できるように再度取得してください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_065 {
            get {
                return ResourceManager.GetString("MSG_WAR_065", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-066]リース切れなのでシステムを起動することがありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_066 {
            get {
                return ResourceManager.GetString("MSG_WAR_066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-068]レジのファイル出力先の設置車数{0}と基幹の期末処理した回数{1}不一致なので、{2}処理を終了。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_068 {
            get {
                return ResourceManager.GetString("MSG_WAR_068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-069]雑売上商品が未設定であるため、処理続行出来ません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_069 {
            get {
                return ResourceManager.GetString("MSG_WAR_069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-070]コンソール接続エラー。IPアドレスを確認してください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_070 {
            get {
                return ResourceManager.GetString("MSG_WAR_070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-071]コンソールからデータを転送できませんでした。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_071 {
            get {
                return ResourceManager.GetString("MSG_WAR_071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-072]警告：ライトボーイに{0}営業日のデータが{1}カ月分アップロードされていないので、このデータを用いて{2}の分析を行ないますか？ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_072 {
            get {
                return ResourceManager.GetString("MSG_WAR_072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-073]デオーラ連携エラー。デオーラが立ち上がっていないかまたはデオーラのアドレスを見つけられない。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_073 {
            get {
                return ResourceManager.GetString("MSG_WAR_073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-074]アップロードファイルが存在しています。{0}データをアップロードしていないので、{1}を処理できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_074 {
            get {
                return ResourceManager.GetString("MSG_WAR_074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-075]現金売上商品が未設定であるため、処理続行出来ません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_075 {
            get {
                return ResourceManager.GetString("MSG_WAR_075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-076]顧客IDは4文字以上で入力して下さい。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_076 {
            get {
                return ResourceManager.GetString("MSG_WAR_076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MSG-WAR-077]商品IDは4文字以上で入力して下さい。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_WAR_077 {
            get {
                return ResourceManager.GetString("MSG_WAR_077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-001]システム設定デザインパターン作成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_001 {
            get {
                return ResourceManager.GetString("OPRT_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-002]システム設定デザインパターン適用 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_002 {
            get {
                return ResourceManager.GetString("OPRT_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-003]システム設定デザインパターン作成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_003 {
            get {
                return ResourceManager.GetString("OPRT_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-004]顧客属性モード 画面ヘッダ 大項目登録完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_004 {
            get {
                return ResourceManager.GetString("OPRT_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-005]顧客属性モード 画面ヘッダ 大項目更新完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_005 {
            get {
                return ResourceManager.GetString("OPRT_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-006]顧客属性モード 画面ヘッダ 大項目削除完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_006 {
            get {
                return ResourceManager.GetString("OPRT_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-010]顧客情報画面明細行 顧客情報登録完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_010 {
            get {
                return ResourceManager.GetString("OPRT_010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-011]顧客情報画面明細行 顧客情報更新完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_011 {
            get {
                return ResourceManager.GetString("OPRT_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-012]顧客情報画面明細行 顧客情報削除完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_012 {
            get {
                return ResourceManager.GetString("OPRT_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-013]カラム位置変更 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_013 {
            get {
                return ResourceManager.GetString("OPRT_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-014]拡張属性登録完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_014 {
            get {
                return ResourceManager.GetString("OPRT_014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-015]拡張属性更新完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_015 {
            get {
                return ResourceManager.GetString("OPRT_015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-016]拡張属性削除完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_016 {
            get {
                return ResourceManager.GetString("OPRT_016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-017]補足情報削除完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_017 {
            get {
                return ResourceManager.GetString("OPRT_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-018]商品マスタ新規登録完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_018 {
            get {
                return ResourceManager.GetString("OPRT_018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-019]商品毎の相関性割合を計算 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_019 {
            get {
                return ResourceManager.GetString("OPRT_019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-020]相関性が閾値以下な商品を削除 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_020 {
            get {
                return ResourceManager.GetString("OPRT_020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-021]commonコード情報画面ヘッダ 大項目登録完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_021 {
            get {
                return ResourceManager.GetString("OPRT_021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-022]commonコード情報画面ヘッダ 大項目更新完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_022 {
            get {
                return ResourceManager.GetString("OPRT_022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-023]commonコード情報画面ヘッダ 大項目削除完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_023 {
            get {
                return ResourceManager.GetString("OPRT_023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-024]commonコード情報画面明細行 顧客情報登録完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_024 {
            get {
                return ResourceManager.GetString("OPRT_024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-025]commonコード情報画面明細行 顧客情報更新完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_025 {
            get {
                return ResourceManager.GetString("OPRT_025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-026]commonコード情報画面明細行 顧客情報削除完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_026 {
            get {
                return ResourceManager.GetString("OPRT_026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OPRT-027]商品属性名称の入れ替え に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string OPRT_027 {
            get {
                return ResourceManager.GetString("OPRT_027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CREATE INDEX に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SP_CREATE_INDEX {
            get {
                return ResourceManager.GetString("SP_CREATE_INDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CREATE TABLE 前回売上顧客類似性相関 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SP_CREATE_TABLE {
            get {
                return ResourceManager.GetString("SP_CREATE_TABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DROP S 前回売上顧客類似性相関P に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SP_DROP_SP {
            get {
                return ResourceManager.GetString("SP_DROP_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DROP TABLE 前回売上顧客類似性相関 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SP_DROP_TABLE {
            get {
                return ResourceManager.GetString("SP_DROP_TABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SP_INSERT_初期値 のローカライズされた文字列を検索します。
        /// </summary>
        public static string SP_INSERT_初期値 {
            get {
                return ResourceManager.GetString("SP_INSERT_初期値", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客毎のメールアドレスの重複チェック に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TTIP_002 {
            get {
                return ResourceManager.GetString("TTIP_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   顧客毎の補足情報名の重複チェック に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TTIP_003 {
            get {
                return ResourceManager.GetString("TTIP_003", resourceCulture);
            }
        }
    }
}
