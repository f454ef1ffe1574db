namespace TextResources {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TextResources.Resources", typeof(Resources).Assembly);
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

        public static string A_Bは既に登録されています {
            get {
                return ResourceManager.GetString("A_Bは既に登録されています", resourceCulture);
            }
        }
        
        public static string AがB桁を超えているため登録できません {
            get {
                return ResourceManager.GetString("AがB桁を超えているため登録できません", resourceCulture);
            }
        }
        
        public static string Aが入力されていません {
            get {
                return ResourceManager.GetString("Aが入力されていません", resourceCulture);
            }
        }
        
        public static string Aが失敗しました {
            get {
                return ResourceManager.GetString("Aが失敗しました", resourceCulture);
            }
        }
        
        public static string Aが完了しました {
            get {
                return ResourceManager.GetString("Aが完了しました", resourceCulture);
            }
        }
        
        public static string Aが日付として正しくありません {
            get {
                return ResourceManager.GetString("Aが日付として正しくありません", resourceCulture);
            }
        }
        
        public static string Aが選択されていません {
            get {
                return ResourceManager.GetString("Aが選択されていません", resourceCulture);
            }
        }
        
        public static string AタブのBがCの値を超えていません {
            get {
                return ResourceManager.GetString("AタブのBがCの値を超えていません", resourceCulture);
            }
        }
        
        public static string AタブのBがCの値を超えていません2 {
            get {
                return ResourceManager.GetString("AタブのBがCの値を超えていません2", resourceCulture);
            }
        }
        
        public static string AにBを使用することはできません {
            get {
                return ResourceManager.GetString("AにBを使用することはできません", resourceCulture);
            }
        }
        
        public static string AにはBの値のみ入力することができます {
            get {
                return ResourceManager.GetString("AにはBの値のみ入力することができます", resourceCulture);
            }
        }
        
        public static string AにはBまでの値以外を入力できません {
            get {
                return ResourceManager.GetString("AにはBまでの値以外を入力できません", resourceCulture);
            }
        }
        
        public static string AにはB以外の値を入力できません {
            get {
                return ResourceManager.GetString("AにはB以外の値を入力できません", resourceCulture);
            }
        }
        
        public static string AにはB年以外の値を {
            get {
                return ResourceManager.GetString("AにはB年以外の値を", resourceCulture);
            }
        }
        
        public static string Aには半角英数のみ入力することができます {
            get {
                return ResourceManager.GetString("Aには半角英数のみ入力することができます", resourceCulture);
            }
        }
        
        public static string Aの入力内容に誤りがある為 {
            get {
                return ResourceManager.GetString("Aの入力内容に誤りがある為", resourceCulture);
            }
        }
        
        public static string AはBでなければなりません {
            get {
                return ResourceManager.GetString("AはBでなければなりません", resourceCulture);
            }
        }
        
        public static string AはBの形式で入力してください {
            get {
                return ResourceManager.GetString("AはBの形式で入力してください", resourceCulture);
            }
        }
        
        public static string Aは全角カタカナで入力してください {
            get {
                return ResourceManager.GetString("Aは全角カタカナで入力してください", resourceCulture);
            }
        }
        
        public static string Aは必須入力です {
            get {
                return ResourceManager.GetString("Aは必須入力です", resourceCulture);
            }
        }
        
        public static string Aを開始しますか {
            get {
                return ResourceManager.GetString("Aを開始しますか", resourceCulture);
            }
        }
        
        public static string A行目B列目の値が不正な為 {
            get {
                return ResourceManager.GetString("A行目B列目の値が不正な為", resourceCulture);
            }
        }
        
        public static string A行目のBが複数選択されていますが {
            get {
                return ResourceManager.GetString("A行目のBが複数選択されていますが", resourceCulture);
            }
        }
        
        public static string A行目の顧客IDが {
            get {
                return ResourceManager.GetString("A行目の顧客IDが", resourceCulture);
            }
        }
        
        public static string A行目は新規登録の為 {
            get {
                return ResourceManager.GetString("A行目は新規登録の為", resourceCulture);
            }
        }
        
        public static string A行目は新規登録行ではない為 {
            get {
                return ResourceManager.GetString("A行目は新規登録行ではない為", resourceCulture);
            }
        }
        
        public static string BタブのAが入力されていません {
            get {
                return ResourceManager.GetString("BタブのAが入力されていません", resourceCulture);
            }
        }
        
        public static string BタブのAに {
            get {
                return ResourceManager.GetString("BタブのAに", resourceCulture);
            }
        }
        
        public static string CSVファイルのレイアウトが異なっているため {
            get {
                return ResourceManager.GetString("CSVファイルのレイアウトが異なっているため", resourceCulture);
            }
        }
        
        public static string CSVファイルはA列でなければなりません {
            get {
                return ResourceManager.GetString("CSVファイルはA列でなければなりません", resourceCulture);
            }
        }
        
        public static string CSVファイル出力 {
            get {
                return ResourceManager.GetString("CSVファイル出力", resourceCulture);
            }
        }
        
        public static string DBサイズが3GBを超えています {
            get {
                return ResourceManager.GetString("DBサイズが3GBを超えています", resourceCulture);
            }
        }
        
        public static string DBの初期化に失敗した為 {
            get {
                return ResourceManager.GetString("DBの初期化に失敗した為", resourceCulture);
            }
        }
        
        public static string DBの初期化に失敗した為_起動する事ができません {
            get {
                return ResourceManager.GetString("DBの初期化に失敗した為_起動する事ができません", resourceCulture);
            }
        }
        
        public static string DBファイルを作成中 {
            get {
                return ResourceManager.GetString("DBファイルを作成中", resourceCulture);
            }
        }
        
        public static string FAX {
            get {
                return ResourceManager.GetString("FAX", resourceCulture);
            }
        }
        
        public static string FMランク毎の顧客数を計算中 {
            get {
                return ResourceManager.GetString("FMランク毎の顧客数を計算中", resourceCulture);
            }
        }
        
        public static string FM分析 {
            get {
                return ResourceManager.GetString("FM分析", resourceCulture);
            }
        }
        
        public static string FM分析タブの計算対象期間に含まれる {
            get {
                return ResourceManager.GetString("FM分析タブの計算対象期間に含まれる", resourceCulture);
            }
        }
        
        public static string Fランク {
            get {
                return ResourceManager.GetString("Fランク", resourceCulture);
            }
        }
        
        public static string Mランク {
            get {
                return ResourceManager.GetString("Mランク", resourceCulture);
            }
        }
        
        public static string PR区分 {
            get {
                return ResourceManager.GetString("PR区分", resourceCulture);
            }
        }
        
        public static string PR名 {
            get {
                return ResourceManager.GetString("PR名", resourceCulture);
            }
        }
        
        public static string PR履歴 {
            get {
                return ResourceManager.GetString("PR履歴", resourceCulture);
            }
        }
        
        public static string PR詳細 {
            get {
                return ResourceManager.GetString("PR詳細", resourceCulture);
            }
        }
        
        public static string PR詳細_実績 {
            get {
                return ResourceManager.GetString("PR詳細_実績", resourceCulture);
            }
        }
        
        public static string PR詳細_計画 {
            get {
                return ResourceManager.GetString("PR詳細_計画", resourceCulture);
            }
        }
        
        public static string RFMランク {
            get {
                return ResourceManager.GetString("RFMランク", resourceCulture);
            }
        }
        
        public static string RFMランク毎のお勧め商品一覧 {
            get {
                return ResourceManager.GetString("RFMランク毎のお勧め商品一覧", resourceCulture);
            }
        }
        
        public static string RFMランク毎の売れ筋商品一覧 {
            get {
                return ResourceManager.GetString("RFMランク毎の売れ筋商品一覧", resourceCulture);
            }
        }
        
        public static string RFM分析 {
            get {
                return ResourceManager.GetString("RFM分析", resourceCulture);
            }
        }
        
        public static string RFM毎のお勧め商品を計算中 {
            get {
                return ResourceManager.GetString("RFM毎のお勧め商品を計算中", resourceCulture);
            }
        }
        
        public static string RFM毎の顧客数を計算中 {
            get {
                return ResourceManager.GetString("RFM毎の顧客数を計算中", resourceCulture);
            }
        }
        
        public static string Rランク {
            get {
                return ResourceManager.GetString("Rランク", resourceCulture);
            }
        }
        
        public static string SMTPサーバーが入力されていません {
            get {
                return ResourceManager.GetString("SMTPサーバーが入力されていません", resourceCulture);
            }
        }
        
        public static string SP_CREATE_INDEX {
            get {
                return ResourceManager.GetString("SP_CREATE_INDEX", resourceCulture);
            }
        }
        
        public static string SP_CREATE_TABLE {
            get {
                return ResourceManager.GetString("SP_CREATE_TABLE", resourceCulture);
            }
        }
        
        public static string SP_DROP_SP {
            get {
                return ResourceManager.GetString("SP_DROP_SP", resourceCulture);
            }
        }
        
        public static string SP_DROP_TABLE {
            get {
                return ResourceManager.GetString("SP_DROP_TABLE", resourceCulture);
            }
        }
        
        public static string SP_INSERT_初期値 {
            get {
                return ResourceManager.GetString("SP_INSERT_初期値", resourceCulture);
            }
        }
        
        public static string SQLServerが実行されていない為 {
            get {
                return ResourceManager.GetString("SQLServerが実行されていない為", resourceCulture);
            }
        }
        
        public static string SQLServerのデータフォルダが見つからなかった為 {
            get {
                return ResourceManager.GetString("SQLServerのデータフォルダが見つからなかった為", resourceCulture);
            }
        }
        
        public static string TEL {
            get {
                return ResourceManager.GetString("TEL", resourceCulture);
            }
        }
        
        public static string URL {
            get {
                return ResourceManager.GetString("URL", resourceCulture);
            }
        }
        
        public static string アウトバウンド {
            get {
                return ResourceManager.GetString("アウトバウンド", resourceCulture);
            }
        }
        
        public static string アルバイト {
            get {
                return ResourceManager.GetString("アルバイト", resourceCulture);
            }
        }
        
        public static string インデックスを登録中 {
            get {
                return ResourceManager.GetString("インデックスを登録中", resourceCulture);
            }
        }
        
        public static string インバウンド {
            get {
                return ResourceManager.GetString("インバウンド", resourceCulture);
            }
        }
        
        public static string お勧め商品ランク {
            get {
                return ResourceManager.GetString("お勧め商品ランク", resourceCulture);
            }
        }
        
        public static string お勧め商品一覧 {
            get {
                return ResourceManager.GetString("お勧め商品一覧", resourceCulture);
            }
        }
        
        public static string お店の気に入っている点 {
            get {
                return ResourceManager.GetString("お店の気に入っている点", resourceCulture);
            }
        }
        
        public static string お店を知った切っ掛け {
            get {
                return ResourceManager.GetString("お店を知った切っ掛け", resourceCulture);
            }
        }
        
        public static string コンタクトスタッフ {
            get {
                return ResourceManager.GetString("コンタクトスタッフ", resourceCulture);
            }
        }
        
        public static string コンタクト履歴 {
            get {
                return ResourceManager.GetString("コンタクト履歴", resourceCulture);
            }
        }
        
        public static string コンタクト日時 {
            get {
                return ResourceManager.GetString("コンタクト日時", resourceCulture);
            }
        }
        
        public static string サーバーへの接続中にエラーが発生しました {
            get {
                return ResourceManager.GetString("サーバーへの接続中にエラーが発生しました", resourceCulture);
            }
        }
        
        public static string システム {
            get {
                return ResourceManager.GetString("システム", resourceCulture);
            }
        }
        
        public static string システムファイルが見つからない為 {
            get {
                return ResourceManager.GetString("システムファイルが見つからない為", resourceCulture);
            }
        }
        
        public static string システム設定メニュー {
            get {
                return ResourceManager.GetString("システム設定メニュー", resourceCulture);
            }
        }
        
        public static string シリアルキー認証 {
            get {
                return ResourceManager.GetString("シリアルキー認証", resourceCulture);
            }
        }
        
        public static string スタッフIDが入力されていません {
            get {
                return ResourceManager.GetString("スタッフIDが入力されていません", resourceCulture);
            }
        }
        
        public static string スタッフIDが重複しています {
            get {
                return ResourceManager.GetString("スタッフIDが重複しています", resourceCulture);
            }
        }
        
        public static string スタッフの削除が完了しました {
            get {
                return ResourceManager.GetString("スタッフの削除が完了しました", resourceCulture);
            }
        }
        
        public static string スタッフの更新が完了しました {
            get {
                return ResourceManager.GetString("スタッフの更新が完了しました", resourceCulture);
            }
        }
        
        public static string スタッフの登録が完了しました {
            get {
                return ResourceManager.GetString("スタッフの登録が完了しました", resourceCulture);
            }
        }
        
        public static string ストアドプロシージャを登録中 {
            get {
                return ResourceManager.GetString("ストアドプロシージャを登録中", resourceCulture);
            }
        }
        
        public static string セルが選択されていません {
            get {
                return ResourceManager.GetString("セルが選択されていません", resourceCulture);
            }
        }
        
        public static string その他 {
            get {
                return ResourceManager.GetString("その他", resourceCulture);
            }
        }
        
        public static string タブの {
            get {
                return ResourceManager.GetString("タブの", resourceCulture);
            }
        }
        
        public static string ツール {
            get {
                return ResourceManager.GetString("ツール", resourceCulture);
            }
        }
        
        public static string データは見つかりませんでした {
            get {
                return ResourceManager.GetString("データは見つかりませんでした", resourceCulture);
            }
        }
        
        public static string データベースの初期化に失敗した為 {
            get {
                return ResourceManager.GetString("データベースの初期化に失敗した為", resourceCulture);
            }
        }
        
        public static string データベース処理でエラーが発生しました {
            get {
                return ResourceManager.GetString("データベース処理でエラーが発生しました", resourceCulture);
            }
        }
        
        public static string テーブルを登録中 {
            get {
                return ResourceManager.GetString("テーブルを登録中", resourceCulture);
            }
        }
        
        public static string バージョン {
            get {
                return ResourceManager.GetString("バージョン", resourceCulture);
            }
        }
        
        public static string バウンド {
            get {
                return ResourceManager.GetString("バウンド", resourceCulture);
            }
        }
        
        public static string バスケットNo {
            get {
                return ResourceManager.GetString("バスケットNo", resourceCulture);
            }
        }
        
        public static string パスワード {
            get {
                return ResourceManager.GetString("パスワード", resourceCulture);
            }
        }
        
        public static string パスワードが一致していません {
            get {
                return ResourceManager.GetString("パスワードが一致していません", resourceCulture);
            }
        }
        
        public static string パスワードが入力されていません {
            get {
                return ResourceManager.GetString("パスワードが入力されていません", resourceCulture);
            }
        }
        
        public static string バックアップ {
            get {
                return ResourceManager.GetString("バックアップ", resourceCulture);
            }
        }
        
        public static string バックアップファイル {
            get {
                return ResourceManager.GetString("バックアップファイル", resourceCulture);
            }
        }
        
        public static string バックアップ処理中 {
            get {
                return ResourceManager.GetString("バックアップ処理中", resourceCulture);
            }
        }
        
        public static string ファイル {
            get {
                return ResourceManager.GetString("ファイル", resourceCulture);
            }
        }
        
        public static string ファイルの読込に失敗しました {
            get {
                return ResourceManager.GetString("ファイルの読込に失敗しました", resourceCulture);
            }
        }
        
        public static string ファイル出力が完了しました {
            get {
                return ResourceManager.GetString("ファイル出力が完了しました", resourceCulture);
            }
        }
        
        public static string プロモーション {
            get {
                return ResourceManager.GetString("プロモーション", resourceCulture);
            }
        }
        
        public static string プロモーション対象の商品一覧 {
            get {
                return ResourceManager.GetString("プロモーション対象の商品一覧", resourceCulture);
            }
        }
        
        public static string プロモーション対象の広告一覧 {
            get {
                return ResourceManager.GetString("プロモーション対象の広告一覧", resourceCulture);
            }
        }
        
        public static string プロモーション対象の顧客一覧 {
            get {
                return ResourceManager.GetString("プロモーション対象の顧客一覧", resourceCulture);
            }
        }
        
        public static string ペット {
            get {
                return ResourceManager.GetString("ペット", resourceCulture);
            }
        }
        
        public static string ポート番号が入力されていません {
            get {
                return ResourceManager.GetString("ポート番号が入力されていません", resourceCulture);
            }
        }
        
        public static string マスタ一覧 {
            get {
                return ResourceManager.GetString("マスタ一覧", resourceCulture);
            }
        }
        
        public static string マスタ設定メニュー {
            get {
                return ResourceManager.GetString("マスタ設定メニュー", resourceCulture);
            }
        }
        
        public static string メール {
            get {
                return ResourceManager.GetString("メール", resourceCulture);
            }
        }
        
        public static string メールアドレス {
            get {
                return ResourceManager.GetString("メールアドレス", resourceCulture);
            }
        }
        
        public static string メルマガ許諾 {
            get {
                return ResourceManager.GetString("メルマガ許諾", resourceCulture);
            }
        }
        
        public static string ユーザーIDが入力されていません {
            get {
                return ResourceManager.GetString("ユーザーIDが入力されていません", resourceCulture);
            }
        }
        
        public static string ログイン_スタッフID {
            get {
                return ResourceManager.GetString("ログイン_スタッフID", resourceCulture);
            }
        }
        
        public static string 一般ユーザー {
            get {
                return ResourceManager.GetString("一般ユーザー", resourceCulture);
            }
        }
        
        public static string 不可 {
            get {
                return ResourceManager.GetString("不可", resourceCulture);
            }
        }
        
        public static string 予定 {
            get {
                return ResourceManager.GetString("予定", resourceCulture);
            }
        }
        
        public static string 件名 {
            get {
                return ResourceManager.GetString("件名", resourceCulture);
            }
        }
        
        public static string 住所 {
            get {
                return ResourceManager.GetString("住所", resourceCulture);
            }
        }
        
        public static string 値一覧 {
            get {
                return ResourceManager.GetString("値一覧", resourceCulture);
            }
        }
        
        public static string 備考 {
            get {
                return ResourceManager.GetString("備考", resourceCulture);
            }
        }
        
        public static string 兄 {
            get {
                return ResourceManager.GetString("兄", resourceCulture);
            }
        }
        
        public static string 入力エラー {
            get {
                return ResourceManager.GetString("入力エラー", resourceCulture);
            }
        }
        
        public static string 入力されたシリアルキーは正しくありません {
            get {
                return ResourceManager.GetString("入力されたシリアルキーは正しくありません", resourceCulture);
            }
        }
        
        public static string 入力されたスタッフIDとパスワードの一致するスタッフは {
            get {
                return ResourceManager.GetString("入力されたスタッフIDとパスワードの一致するスタッフは", resourceCulture);
            }
        }
        
        public static string 入力された権限名は {
            get {
                return ResourceManager.GetString("入力された権限名は", resourceCulture);
            }
        }
        
        public static string 入力した内容を登録しますか {
            get {
                return ResourceManager.GetString("入力した内容を登録しますか", resourceCulture);
            }
        }
        
        public static string 全年 {
            get {
                return ResourceManager.GetString("全年", resourceCulture);
            }
        }
        
        public static string 公開予定日 {
            get {
                return ResourceManager.GetString("公開予定日", resourceCulture);
            }
        }
        
        public static string 公開実施日 {
            get {
                return ResourceManager.GetString("公開実施日", resourceCulture);
            }
        }
        
        public static string 出身地 {
            get {
                return ResourceManager.GetString("出身地", resourceCulture);
            }
        }
        
        public static string 分析結果 {
            get {
                return ResourceManager.GetString("分析結果", resourceCulture);
            }
        }
        
        public static string 初期値を登録中 {
            get {
                return ResourceManager.GetString("初期値を登録中", resourceCulture);
            }
        }
        
        public static string 削除 {
            get {
                return ResourceManager.GetString("削除", resourceCulture);
            }
        }
        
        public static string 削除_PR名 {
            get {
                return ResourceManager.GetString("削除_PR名", resourceCulture);
            }
        }
        
        public static string 削除_スタッフID {
            get {
                return ResourceManager.GetString("削除_スタッフID", resourceCulture);
            }
        }
        
        public static string 削除_値 {
            get {
                return ResourceManager.GetString("削除_値", resourceCulture);
            }
        }
        
        public static string 削除_商品ID {
            get {
                return ResourceManager.GetString("削除_商品ID", resourceCulture);
            }
        }
        
        public static string 削除_広告名 {
            get {
                return ResourceManager.GetString("削除_広告名", resourceCulture);
            }
        }
        
        public static string 削除_販売日時と商品ID {
            get {
                return ResourceManager.GetString("削除_販売日時と商品ID", resourceCulture);
            }
        }
        
        public static string 削除_顧客ID {
            get {
                return ResourceManager.GetString("削除_顧客ID", resourceCulture);
            }
        }
        
        public static string 削除対象のスタッフはログイン中の為削除できません {
            get {
                return ResourceManager.GetString("削除対象のスタッフはログイン中の為削除できません", resourceCulture);
            }
        }
        
        public static string 勤務先 {
            get {
                return ResourceManager.GetString("勤務先", resourceCulture);
            }
        }
        
        public static string 友人 {
            get {
                return ResourceManager.GetString("友人", resourceCulture);
            }
        }
        
        public static string 可 {
            get {
                return ResourceManager.GetString("可", resourceCulture);
            }
        }
        
        public static string 各種システム設定 {
            get {
                return ResourceManager.GetString("各種システム設定", resourceCulture);
            }
        }
        
        public static string 各種設定 {
            get {
                return ResourceManager.GetString("各種設定", resourceCulture);
            }
        }
        
        public static string 同居人 {
            get {
                return ResourceManager.GetString("同居人", resourceCulture);
            }
        }
        
        public static string 商品 {
            get {
                return ResourceManager.GetString("商品", resourceCulture);
            }
        }
        
        public static string 商品ID {
            get {
                return ResourceManager.GetString("商品ID", resourceCulture);
            }
        }
        
        public static string 商品No {
            get {
                return ResourceManager.GetString("商品No", resourceCulture);
            }
        }
        
        public static string 商品URL {
            get {
                return ResourceManager.GetString("商品URL", resourceCulture);
            }
        }
        
        public static string 商品の相関性を計算中 {
            get {
                return ResourceManager.GetString("商品の相関性を計算中", resourceCulture);
            }
        }
        
        public static string 商品一覧 {
            get {
                return ResourceManager.GetString("商品一覧", resourceCulture);
            }
        }
        
        public static string 商品単価 {
            get {
                return ResourceManager.GetString("商品単価", resourceCulture);
            }
        }
        
        public static string 商品単価と販売個数をかけた値がAを超えています {
            get {
                return ResourceManager.GetString("商品単価と販売個数をかけた値がAを超えています", resourceCulture);
            }
        }
        
        public static string 商品名 {
            get {
                return ResourceManager.GetString("商品名", resourceCulture);
            }
        }
        
        public static string 基本情報 {
            get {
                return ResourceManager.GetString("基本情報", resourceCulture);
            }
        }
        
        public static string 売れ筋商品ランク {
            get {
                return ResourceManager.GetString("売れ筋商品ランク", resourceCulture);
            }
        }
        
        public static string 売れ筋商品を計算中 {
            get {
                return ResourceManager.GetString("売れ筋商品を計算中", resourceCulture);
            }
        }
        
        public static string 売れ筋商品一覧 {
            get {
                return ResourceManager.GetString("売れ筋商品一覧", resourceCulture);
            }
        }
        
        public static string 変更 {
            get {
                return ResourceManager.GetString("変更", resourceCulture);
            }
        }
        
        public static string 夫 {
            get {
                return ResourceManager.GetString("夫", resourceCulture);
            }
        }
        
        public static string 女性 {
            get {
                return ResourceManager.GetString("女性", resourceCulture);
            }
        }
        
        public static string 好きなTV番組 {
            get {
                return ResourceManager.GetString("好きなTV番組", resourceCulture);
            }
        }
        
        public static string 妹 {
            get {
                return ResourceManager.GetString("妹", resourceCulture);
            }
        }
        
        public static string 妻 {
            get {
                return ResourceManager.GetString("妻", resourceCulture);
            }
        }
        
        public static string 姉 {
            get {
                return ResourceManager.GetString("姉", resourceCulture);
            }
        }
        
        public static string 子 {
            get {
                return ResourceManager.GetString("子", resourceCulture);
            }
        }
        
        public static string 完了 {
            get {
                return ResourceManager.GetString("完了", resourceCulture);
            }
        }
        
        public static string 実績 {
            get {
                return ResourceManager.GetString("実績", resourceCulture);
            }
        }
        
        public static string 家族構成 {
            get {
                return ResourceManager.GetString("家族構成", resourceCulture);
            }
        }
        
        public static string 家族続柄 {
            get {
                return ResourceManager.GetString("家族続柄", resourceCulture);
            }
        }
        
        public static string 年 {
            get {
                return ResourceManager.GetString("年", resourceCulture);
            }
        }
        
        public static string 年月日 {
            get {
                return ResourceManager.GetString("年月日", resourceCulture);
            }
        }
        
        public static string 広告 {
            get {
                return ResourceManager.GetString("広告", resourceCulture);
            }
        }
        
        public static string 広告No {
            get {
                return ResourceManager.GetString("広告No", resourceCulture);
            }
        }
        
        public static string 広告一覧 {
            get {
                return ResourceManager.GetString("広告一覧", resourceCulture);
            }
        }
        
        public static string 広告名 {
            get {
                return ResourceManager.GetString("広告名", resourceCulture);
            }
        }
        
        public static string 弟 {
            get {
                return ResourceManager.GetString("弟", resourceCulture);
            }
        }
        
        public static string 役職 {
            get {
                return ResourceManager.GetString("役職", resourceCulture);
            }
        }
        
        public static string 役職名 {
            get {
                return ResourceManager.GetString("役職名", resourceCulture);
            }
        }
        
        public static string 復元 {
            get {
                return ResourceManager.GetString("復元", resourceCulture);
            }
        }
        
        public static string 復元ファイル {
            get {
                return ResourceManager.GetString("復元ファイル", resourceCulture);
            }
        }
        
        public static string 復元処理中 {
            get {
                return ResourceManager.GetString("復元処理中", resourceCulture);
            }
        }
        
        public static string 性別 {
            get {
                return ResourceManager.GetString("性別", resourceCulture);
            }
        }
        
        public static string 打ち合わせ {
            get {
                return ResourceManager.GetString("打ち合わせ", resourceCulture);
            }
        }
        
        public static string 担当者名 {
            get {
                return ResourceManager.GetString("担当者名", resourceCulture);
            }
        }
        
        public static string 拡張MSG表示 {
            get {
                return ResourceManager.GetString("拡張MSG表示", resourceCulture);
            }
        }
        
        public static string 掘起顧客一覧 {
            get {
                return ResourceManager.GetString("掘起顧客一覧", resourceCulture);
            }
        }
        
        public static string 操作内容 {
            get {
                return ResourceManager.GetString("操作内容", resourceCulture);
            }
        }
        
        public static string 操作履歴 {
            get {
                return ResourceManager.GetString("操作履歴", resourceCulture);
            }
        }
        
        public static string 新規 {
            get {
                return ResourceManager.GetString("新規", resourceCulture);
            }
        }
        
        public static string 新規_PR名 {
            get {
                return ResourceManager.GetString("新規_PR名", resourceCulture);
            }
        }
        
        public static string 新規_スタッフID {
            get {
                return ResourceManager.GetString("新規_スタッフID", resourceCulture);
            }
        }
        
        public static string 新規_値 {
            get {
                return ResourceManager.GetString("新規_値", resourceCulture);
            }
        }
        
        public static string 新規_商品ID {
            get {
                return ResourceManager.GetString("新規_商品ID", resourceCulture);
            }
        }
        
        public static string 新規_変更_削除のいずれかをチェックしている行数が {
            get {
                return ResourceManager.GetString("新規_変更_削除のいずれかをチェックしている行数が", resourceCulture);
            }
        }
        
        public static string 新規_変更_削除のいずれもチェックされていません {
            get {
                return ResourceManager.GetString("新規_変更_削除のいずれもチェックされていません", resourceCulture);
            }
        }
        
        public static string 新規_広告名 {
            get {
                return ResourceManager.GetString("新規_広告名", resourceCulture);
            }
        }
        
        public static string 新規_権限名 {
            get {
                return ResourceManager.GetString("新規_権限名", resourceCulture);
            }
        }
        
        public static string 新規_販売日時と商品ID {
            get {
                return ResourceManager.GetString("新規_販売日時と商品ID", resourceCulture);
            }
        }
        
        public static string 新規_顧客ID {
            get {
                return ResourceManager.GetString("新規_顧客ID", resourceCulture);
            }
        }
        
        public static string 新規顧客一覧 {
            get {
                return ResourceManager.GetString("新規顧客一覧", resourceCulture);
            }
        }
        
        public static string 既に起動しています {
            get {
                return ResourceManager.GetString("既に起動しています", resourceCulture);
            }
        }
        
        public static string 日時 {
            get {
                return ResourceManager.GetString("日時", resourceCulture);
            }
        }
        
        public static string 更新 {
            get {
                return ResourceManager.GetString("更新", resourceCulture);
            }
        }
        
        public static string 更新_PR名 {
            get {
                return ResourceManager.GetString("更新_PR名", resourceCulture);
            }
        }
        
        public static string 更新_スタッフID {
            get {
                return ResourceManager.GetString("更新_スタッフID", resourceCulture);
            }
        }
        
        public static string 更新_値 {
            get {
                return ResourceManager.GetString("更新_値", resourceCulture);
            }
        }
        
        public static string 更新_商品ID {
            get {
                return ResourceManager.GetString("更新_商品ID", resourceCulture);
            }
        }
        
        public static string 更新_広告名 {
            get {
                return ResourceManager.GetString("更新_広告名", resourceCulture);
            }
        }
        
        public static string 更新_権限名 {
            get {
                return ResourceManager.GetString("更新_権限名", resourceCulture);
            }
        }
        
        public static string 更新_販売日時と商品ID {
            get {
                return ResourceManager.GetString("更新_販売日時と商品ID", resourceCulture);
            }
        }
        
        public static string 更新_顧客ID {
            get {
                return ResourceManager.GetString("更新_顧客ID", resourceCulture);
            }
        }
        
        public static string 最初に登録するスタッフは {
            get {
                return ResourceManager.GetString("最初に登録するスタッフは", resourceCulture);
            }
        }
        
        public static string 最大取込件数A件を超えています {
            get {
                return ResourceManager.GetString("最大取込件数A件を超えています", resourceCulture);
            }
        }
        
        public static string 最大期間に変更 {
            get {
                return ResourceManager.GetString("最大期間に変更", resourceCulture);
            }
        }
        
        public static string 最大登録件数A件を超える為 {
            get {
                return ResourceManager.GetString("最大登録件数A件を超える為", resourceCulture);
            }
        }
        
        public static string 最新購買日 {
            get {
                return ResourceManager.GetString("最新購買日", resourceCulture);
            }
        }
        
        public static string 月 {
            get {
                return ResourceManager.GetString("月", resourceCulture);
            }
        }
        
        public static string 本文 {
            get {
                return ResourceManager.GetString("本文", resourceCulture);
            }
        }
        
        public static string 来店した切っ掛け {
            get {
                return ResourceManager.GetString("来店した切っ掛け", resourceCulture);
            }
        }
        
        public static string 検索結果をクリアしますか {
            get {
                return ResourceManager.GetString("検索結果をクリアしますか", resourceCulture);
            }
        }
        
        public static string 権限 {
            get {
                return ResourceManager.GetString("権限", resourceCulture);
            }
        }
        
        public static string 権限が無い為 {
            get {
                return ResourceManager.GetString("権限が無い為", resourceCulture);
            }
        }
        
        public static string 権限が選択されていません {
            get {
                return ResourceManager.GetString("権限が選択されていません", resourceCulture);
            }
        }
        
        public static string 権限名 {
            get {
                return ResourceManager.GetString("権限名", resourceCulture);
            }
        }
        
        public static string 母 {
            get {
                return ResourceManager.GetString("母", resourceCulture);
            }
        }
        
        public static string 氏名 {
            get {
                return ResourceManager.GetString("氏名", resourceCulture);
            }
        }
        
        public static string 氏名カナ {
            get {
                return ResourceManager.GetString("氏名カナ", resourceCulture);
            }
        }
        
        public static string 氏名が入力されていません {
            get {
                return ResourceManager.GetString("氏名が入力されていません", resourceCulture);
            }
        }
        
        public static string 氏名が重複しています {
            get {
                return ResourceManager.GetString("氏名が重複しています", resourceCulture);
            }
        }
        
        public static string 父 {
            get {
                return ResourceManager.GetString("父", resourceCulture);
            }
        }
        
        public static string 生年月日 {
            get {
                return ResourceManager.GetString("生年月日", resourceCulture);
            }
        }
        
        public static string 男性 {
            get {
                return ResourceManager.GetString("男性", resourceCulture);
            }
        }
        
        public static string 画面名 {
            get {
                return ResourceManager.GetString("画面名", resourceCulture);
            }
        }
        
        public static string 登録が完了しました {
            get {
                return ResourceManager.GetString("登録が完了しました", resourceCulture);
            }
        }
        
        public static string 相関商品一覧 {
            get {
                return ResourceManager.GetString("相関商品一覧", resourceCulture);
            }
        }
        
        public static string 確定が済んでいない行では {
            get {
                return ResourceManager.GetString("確定が済んでいない行では", resourceCulture);
            }
        }
        
        public static string 社員 {
            get {
                return ResourceManager.GetString("社員", resourceCulture);
            }
        }
        
        public static string 社長 {
            get {
                return ResourceManager.GetString("社長", resourceCulture);
            }
        }
        
        public static string 祖母 {
            get {
                return ResourceManager.GetString("祖母", resourceCulture);
            }
        }
        
        public static string 祖父 {
            get {
                return ResourceManager.GetString("祖父", resourceCulture);
            }
        }
        
        public static string 端末IP {
            get {
                return ResourceManager.GetString("端末IP", resourceCulture);
            }
        }
        
        public static string 端末名 {
            get {
                return ResourceManager.GetString("端末名", resourceCulture);
            }
        }
        
        public static string 管理者 {
            get {
                return ResourceManager.GetString("管理者", resourceCulture);
            }
        }
        
        public static string 管理者を0人にする事はできません {
            get {
                return ResourceManager.GetString("管理者を0人にする事はできません", resourceCulture);
            }
        }
        
        public static string 累計購買回数 {
            get {
                return ResourceManager.GetString("累計購買回数", resourceCulture);
            }
        }
        
        public static string 累計購買金額 {
            get {
                return ResourceManager.GetString("累計購買金額", resourceCulture);
            }
        }
        
        public static string 続柄 {
            get {
                return ResourceManager.GetString("続柄", resourceCulture);
            }
        }
        
        public static string 総費用 {
            get {
                return ResourceManager.GetString("総費用", resourceCulture);
            }
        }
        
        public static string 職業 {
            get {
                return ResourceManager.GetString("職業", resourceCulture);
            }
        }
        
        public static string 行が選択されていません {
            get {
                return ResourceManager.GetString("行が選択されていません", resourceCulture);
            }
        }
        
        public static string 表示できるデータがありません {
            get {
                return ResourceManager.GetString("表示できるデータがありません", resourceCulture);
            }
        }
        
        public static string 補足内容 {
            get {
                return ResourceManager.GetString("補足内容", resourceCulture);
            }
        }
        
        public static string 補足名 {
            get {
                return ResourceManager.GetString("補足名", resourceCulture);
            }
        }
        
        public static string 補足情報 {
            get {
                return ResourceManager.GetString("補足情報", resourceCulture);
            }
        }
        
        public static string 製品版 {
            get {
                return ResourceManager.GetString("製品版", resourceCulture);
            }
        }
        
        public static string 見込顧客一覧 {
            get {
                return ResourceManager.GetString("見込顧客一覧", resourceCulture);
            }
        }
        
        public static string 言語選択 {
            get {
                return ResourceManager.GetString("言語選択", resourceCulture);
            }
        }
        
        public static string 計算 {
            get {
                return ResourceManager.GetString("計算", resourceCulture);
            }
        }
        
        public static string 計算が完了していない為 {
            get {
                return ResourceManager.GetString("計算が完了していない為", resourceCulture);
            }
        }
        
        public static string 計算日時 {
            get {
                return ResourceManager.GetString("計算日時", resourceCulture);
            }
        }
        
        public static string 計算時間 {
            get {
                return ResourceManager.GetString("計算時間", resourceCulture);
            }
        }
        
        public static string 計算開始待ち {
            get {
                return ResourceManager.GetString("計算開始待ち", resourceCulture);
            }
        }
        
        public static string 試用期間を過ぎた為 {
            get {
                return ResourceManager.GetString("試用期間を過ぎた為", resourceCulture);
            }
        }
        
        public static string 試用版 {
            get {
                return ResourceManager.GetString("試用版", resourceCulture);
            }
        }
        
        public static string 詳細 {
            get {
                return ResourceManager.GetString("詳細", resourceCulture);
            }
        }
        
        public static string 読込が完了しました {
            get {
                return ResourceManager.GetString("読込が完了しました", resourceCulture);
            }
        }
        
        public static string 課長 {
            get {
                return ResourceManager.GetString("課長", resourceCulture);
            }
        }
        
        public static string 販売個数 {
            get {
                return ResourceManager.GetString("販売個数", resourceCulture);
            }
        }
        
        public static string 販売履歴 {
            get {
                return ResourceManager.GetString("販売履歴", resourceCulture);
            }
        }
        
        public static string 販売履歴_顧客一覧に登録されているデータ件数が少な過ぎる為 {
            get {
                return ResourceManager.GetString("販売履歴_顧客一覧に登録されているデータ件数が少な過ぎる為", resourceCulture);
            }
        }
        
        public static string 販売履歴が入力されていません {
            get {
                return ResourceManager.GetString("販売履歴が入力されていません", resourceCulture);
            }
        }
        
        public static string 販売履歴が登録されていません {
            get {
                return ResourceManager.GetString("販売履歴が登録されていません", resourceCulture);
            }
        }
        
        public static string 販売数 {
            get {
                return ResourceManager.GetString("販売数", resourceCulture);
            }
        }
        
        public static string 販売日時 {
            get {
                return ResourceManager.GetString("販売日時", resourceCulture);
            }
        }
        
        public static string 販売日時にA年を超える値は入力できません {
            get {
                return ResourceManager.GetString("販売日時にA年を超える値は入力できません", resourceCulture);
            }
        }
        
        public static string 購入商品一覧 {
            get {
                return ResourceManager.GetString("購入商品一覧", resourceCulture);
            }
        }
        
        public static string 購入顧客一覧 {
            get {
                return ResourceManager.GetString("購入顧客一覧", resourceCulture);
            }
        }
        
        public static string 購買履歴 {
            get {
                return ResourceManager.GetString("購買履歴", resourceCulture);
            }
        }
        
        public static string 起動エラー {
            get {
                return ResourceManager.GetString("起動エラー", resourceCulture);
            }
        }
        
        public static string 趣味 {
            get {
                return ResourceManager.GetString("趣味", resourceCulture);
            }
        }
        
        public static string 選択 {
            get {
                return ResourceManager.GetString("選択", resourceCulture);
            }
        }
        
        public static string 選択されいる行を削除しますか {
            get {
                return ResourceManager.GetString("選択されいる行を削除しますか", resourceCulture);
            }
        }
        
        public static string 選択されている商品が {
            get {
                return ResourceManager.GetString("選択されている商品が", resourceCulture);
            }
        }
        
        public static string 選択言語 {
            get {
                return ResourceManager.GetString("選択言語", resourceCulture);
            }
        }
        
        public static string 部長 {
            get {
                return ResourceManager.GetString("部長", resourceCulture);
            }
        }
        
        public static string 郵便番号 {
            get {
                return ResourceManager.GetString("郵便番号", resourceCulture);
            }
        }
        
        public static string 開始 {
            get {
                return ResourceManager.GetString("開始", resourceCulture);
            }
        }
        
        public static string 開始待ち {
            get {
                return ResourceManager.GetString("開始待ち", resourceCulture);
            }
        }
        
        public static string 閾値自動計算 {
            get {
                return ResourceManager.GetString("閾値自動計算", resourceCulture);
            }
        }
        
        public static string 電話 {
            get {
                return ResourceManager.GetString("電話", resourceCulture);
            }
        }
        
        public static string 類似度 {
            get {
                return ResourceManager.GetString("類似度", resourceCulture);
            }
        }
        
        public static string 顧客 {
            get {
                return ResourceManager.GetString("顧客", resourceCulture);
            }
        }
        
        public static string 顧客ID {
            get {
                return ResourceManager.GetString("顧客ID", resourceCulture);
            }
        }
        
        public static string 顧客IDAが最大購買金額B円を超えている為 {
            get {
                return ResourceManager.GetString("顧客IDAが最大購買金額B円を超えている為", resourceCulture);
            }
        }
        
        public static string 顧客No {
            get {
                return ResourceManager.GetString("顧客No", resourceCulture);
            }
        }
        
        public static string 顧客が登録されていません {
            get {
                return ResourceManager.GetString("顧客が登録されていません", resourceCulture);
            }
        }
        
        public static string 顧客一覧 {
            get {
                return ResourceManager.GetString("顧客一覧", resourceCulture);
            }
        }
        
        public static string 顧客一覧が入力されていません {
            get {
                return ResourceManager.GetString("顧客一覧が入力されていません", resourceCulture);
            }
        }
        
        public static string 顧客分析 {
            get {
                return ResourceManager.GetString("顧客分析", resourceCulture);
            }
        }
        
        public static string 顧客動向表 {
            get {
                return ResourceManager.GetString("顧客動向表", resourceCulture);
            }
        }
        
        public static string 顧客動向表を計算中 {
            get {
                return ResourceManager.GetString("顧客動向表を計算中", resourceCulture);
            }
        }
        
        public static string 顧客属性別割合 {
            get {
                return ResourceManager.GetString("顧客属性別割合", resourceCulture);
            }
        }
        
        public static string 顧客数 {
            get {
                return ResourceManager.GetString("顧客数", resourceCulture);
            }
        }
        
        public static string 顧客数が0のセルを選択することはできません {
            get {
                return ResourceManager.GetString("顧客数が0のセルを選択することはできません", resourceCulture);
            }
        }
        
        public static string 顧客数が表示されているセル以外が選択されています {
            get {
                return ResourceManager.GetString("顧客数が表示されているセル以外が選択されています", resourceCulture);
            }
        }
        
        public static string 顧客毎のお勧め商品を計算中 {
            get {
                return ResourceManager.GetString("顧客毎のお勧め商品を計算中", resourceCulture);
            }
        }
        
        public static string 顧客総数 {
            get {
                return ResourceManager.GetString("顧客総数", resourceCulture);
            }
        }
        
        public static string 顧客補足情報 {
            get {
                return ResourceManager.GetString("顧客補足情報", resourceCulture);
            }
        }
        
        public static string 顧客詳細 {
            get {
                return ResourceManager.GetString("顧客詳細", resourceCulture);
            }
        }
    }
}
