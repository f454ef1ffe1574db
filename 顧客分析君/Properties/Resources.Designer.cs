namespace 顧客分析君.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("顧客分析君.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての資源検索に対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string DGV列名_FAX {
            get {
                return ResourceManager.GetString("DGV列名_FAX", resourceCulture);
            }
        }
        
        internal static string DGV列名_PR区分 {
            get {
                return ResourceManager.GetString("DGV列名_PR区分", resourceCulture);
            }
        }
        
        internal static string DGV列名_PR名 {
            get {
                return ResourceManager.GetString("DGV列名_PR名", resourceCulture);
            }
        }
        
        internal static string DGV列名_RFMランク {
            get {
                return ResourceManager.GetString("DGV列名_RFMランク", resourceCulture);
            }
        }
        
        internal static string DGV列名_TEL {
            get {
                return ResourceManager.GetString("DGV列名_TEL", resourceCulture);
            }
        }
        
        internal static string DGV列名_URL {
            get {
                return ResourceManager.GetString("DGV列名_URL", resourceCulture);
            }
        }
        
        internal static string DGV列名_ツール {
            get {
                return ResourceManager.GetString("DGV列名_ツール", resourceCulture);
            }
        }
        
        internal static string DGV列名_バウンド {
            get {
                return ResourceManager.GetString("DGV列名_バウンド", resourceCulture);
            }
        }
        
        internal static string DGV列名_バスケットNo {
            get {
                return ResourceManager.GetString("DGV列名_バスケットNo", resourceCulture);
            }
        }
        
        internal static string DGV列名_パスワード {
            get {
                return ResourceManager.GetString("DGV列名_パスワード", resourceCulture);
            }
        }
        
        internal static string DGV列名_メールアドレス {
            get {
                return ResourceManager.GetString("DGV列名_メールアドレス", resourceCulture);
            }
        }
        
        internal static string DGV列名_メルマガ許諾 {
            get {
                return ResourceManager.GetString("DGV列名_メルマガ許諾", resourceCulture);
            }
        }
        
        internal static string DGV列名_件名 {
            get {
                return ResourceManager.GetString("DGV列名_件名", resourceCulture);
            }
        }
        
        internal static string DGV列名_住所 {
            get {
                return ResourceManager.GetString("DGV列名_住所", resourceCulture);
            }
        }
        
        internal static string DGV列名_備考 {
            get {
                return ResourceManager.GetString("DGV列名_備考", resourceCulture);
            }
        }
        
        internal static string DGV列名_削除 {
            get {
                return ResourceManager.GetString("DGV列名_削除", resourceCulture);
            }
        }
        
        internal static string DGV列名_商品 {
            get {
                return ResourceManager.GetString("DGV列名_商品", resourceCulture);
            }
        }
        
        internal static string DGV列名_商品ID {
            get {
                return ResourceManager.GetString("DGV列名_商品ID", resourceCulture);
            }
        }
        
        internal static string DGV列名_商品No {
            get {
                return ResourceManager.GetString("DGV列名_商品No", resourceCulture);
            }
        }
        
        internal static string DGV列名_商品URL {
            get {
                return ResourceManager.GetString("DGV列名_商品URL", resourceCulture);
            }
        }
        
        internal static string DGV列名_商品単価 {
            get {
                return ResourceManager.GetString("DGV列名_商品単価", resourceCulture);
            }
        }
        
        internal static string DGV列名_商品名 {
            get {
                return ResourceManager.GetString("DGV列名_商品名", resourceCulture);
            }
        }
        
        internal static string DGV列名_変更 {
            get {
                return ResourceManager.GetString("DGV列名_変更", resourceCulture);
            }
        }
        
        internal static string DGV列名_年月日 {
            get {
                return ResourceManager.GetString("DGV列名_年月日", resourceCulture);
            }
        }
        
        internal static string DGV列名_広告 {
            get {
                return ResourceManager.GetString("DGV列名_広告", resourceCulture);
            }
        }
        
        internal static string DGV列名_広告No {
            get {
                return ResourceManager.GetString("DGV列名_広告No", resourceCulture);
            }
        }
        
        internal static string DGV列名_広告名 {
            get {
                return ResourceManager.GetString("DGV列名_広告名", resourceCulture);
            }
        }
        
        internal static string DGV列名_役職 {
            get {
                return ResourceManager.GetString("DGV列名_役職", resourceCulture);
            }
        }
        
        internal static string DGV列名_役職名 {
            get {
                return ResourceManager.GetString("DGV列名_役職名", resourceCulture);
            }
        }
        
        internal static string DGV列名_性別 {
            get {
                return ResourceManager.GetString("DGV列名_性別", resourceCulture);
            }
        }
        
        internal static string DGV列名_担当者名 {
            get {
                return ResourceManager.GetString("DGV列名_担当者名", resourceCulture);
            }
        }
        
        internal static string DGV列名_操作内容 {
            get {
                return ResourceManager.GetString("DGV列名_操作内容", resourceCulture);
            }
        }
        
        internal static string DGV列名_新規 {
            get {
                return ResourceManager.GetString("DGV列名_新規", resourceCulture);
            }
        }
        
        internal static string DGV列名_日時 {
            get {
                return ResourceManager.GetString("DGV列名_日時", resourceCulture);
            }
        }
        
        internal static string DGV列名_本文 {
            get {
                return ResourceManager.GetString("DGV列名_本文", resourceCulture);
            }
        }
        
        internal static string DGV列名_権限名 {
            get {
                return ResourceManager.GetString("DGV列名_権限名", resourceCulture);
            }
        }
        
        internal static string DGV列名_氏名 {
            get {
                return ResourceManager.GetString("DGV列名_氏名", resourceCulture);
            }
        }
        
        internal static string DGV列名_氏名カナ {
            get {
                return ResourceManager.GetString("DGV列名_氏名カナ", resourceCulture);
            }
        }
        
        internal static string DGV列名_生年月日 {
            get {
                return ResourceManager.GetString("DGV列名_生年月日", resourceCulture);
            }
        }
        
        internal static string DGV列名_画面名 {
            get {
                return ResourceManager.GetString("DGV列名_画面名", resourceCulture);
            }
        }
        
        internal static string DGV列名_端末IP {
            get {
                return ResourceManager.GetString("DGV列名_端末IP", resourceCulture);
            }
        }
        
        internal static string DGV列名_端末名 {
            get {
                return ResourceManager.GetString("DGV列名_端末名", resourceCulture);
            }
        }
        
        internal static string DGV列名_総費用 {
            get {
                return ResourceManager.GetString("DGV列名_総費用", resourceCulture);
            }
        }
        
        internal static string DGV列名_販売個数 {
            get {
                return ResourceManager.GetString("DGV列名_販売個数", resourceCulture);
            }
        }
        
        internal static string DGV列名_販売日時 {
            get {
                return ResourceManager.GetString("DGV列名_販売日時", resourceCulture);
            }
        }
        
        internal static string DGV列名_選択 {
            get {
                return ResourceManager.GetString("DGV列名_選択", resourceCulture);
            }
        }
        
        internal static string DGV列名_郵便番号 {
            get {
                return ResourceManager.GetString("DGV列名_郵便番号", resourceCulture);
            }
        }
        
        internal static string DGV列名_類似度 {
            get {
                return ResourceManager.GetString("DGV列名_類似度", resourceCulture);
            }
        }
        
        internal static string DGV列名_顧客 {
            get {
                return ResourceManager.GetString("DGV列名_顧客", resourceCulture);
            }
        }
        
        internal static string DGV列名_顧客ID {
            get {
                return ResourceManager.GetString("DGV列名_顧客ID", resourceCulture);
            }
        }
        
        internal static string DGV列名_顧客No {
            get {
                return ResourceManager.GetString("DGV列名_顧客No", resourceCulture);
            }
        }
        
        internal static string DGV列名_顧客数 {
            get {
                return ResourceManager.GetString("DGV列名_顧客数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap logo1 {
            get {
                object obj = ResourceManager.GetObject("logo1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string MSG_ERR_001 {
            get {
                return ResourceManager.GetString("MSG_ERR_001", resourceCulture);
            }
        }
        
        internal static string MSG_ERR_002 {
            get {
                return ResourceManager.GetString("MSG_ERR_002", resourceCulture);
            }
        }
        
        internal static string MSG_ERR_003 {
            get {
                return ResourceManager.GetString("MSG_ERR_003", resourceCulture);
            }
        }
        
        internal static string MSG_ERR_004 {
            get {
                return ResourceManager.GetString("MSG_ERR_004", resourceCulture);
            }
        }
        
        internal static string MSG_I_Aが完了しました {
            get {
                return ResourceManager.GetString("MSG_I_Aが完了しました", resourceCulture);
            }
        }
        
        internal static string MSG_I_DBの初期化に失敗した為_SQLSERVERを再起動しています {
            get {
                return ResourceManager.GetString("MSG_I_DBの初期化に失敗した為_SQLSERVERを再起動しています", resourceCulture);
            }
        }
        
        internal static string MSG_I_DBファイルを作成中 {
            get {
                return ResourceManager.GetString("MSG_I_DBファイルを作成中", resourceCulture);
            }
        }
        
        internal static string MSG_I_インデックスを登録中 {
            get {
                return ResourceManager.GetString("MSG_I_インデックスを登録中", resourceCulture);
            }
        }
        
        internal static string MSG_I_スタッフの削除が完了しました {
            get {
                return ResourceManager.GetString("MSG_I_スタッフの削除が完了しました", resourceCulture);
            }
        }
        
        internal static string MSG_I_スタッフの更新が完了しました {
            get {
                return ResourceManager.GetString("MSG_I_スタッフの更新が完了しました", resourceCulture);
            }
        }
        
        internal static string MSG_I_ストアドプロシージャを登録中 {
            get {
                return ResourceManager.GetString("MSG_I_ストアドプロシージャを登録中", resourceCulture);
            }
        }
        
        internal static string MSG_I_テーブルを登録中 {
            get {
                return ResourceManager.GetString("MSG_I_テーブルを登録中", resourceCulture);
            }
        }
        
        internal static string MSG_I_バックアップファイル {
            get {
                return ResourceManager.GetString("MSG_I_バックアップファイル", resourceCulture);
            }
        }
        
        internal static string MSG_I_バックアップ処理中 {
            get {
                return ResourceManager.GetString("MSG_I_バックアップ処理中", resourceCulture);
            }
        }
        
        internal static string MSG_I_ファイル {
            get {
                return ResourceManager.GetString("MSG_I_ファイル", resourceCulture);
            }
        }
        
        internal static string MSG_I_ファイル出力が完了しました {
            get {
                return ResourceManager.GetString("MSG_I_ファイル出力が完了しました", resourceCulture);
            }
        }
        
        internal static string MSG_I_初期値を登録中 {
            get {
                return ResourceManager.GetString("MSG_I_初期値を登録中", resourceCulture);
            }
        }
        
        internal static string MSG_I_復元ファイル {
            get {
                return ResourceManager.GetString("MSG_I_復元ファイル", resourceCulture);
            }
        }
        
        internal static string MSG_I_復元処理中 {
            get {
                return ResourceManager.GetString("MSG_I_復元処理中", resourceCulture);
            }
        }
        
        internal static string MSG_I_登録が完了しました {
            get {
                return ResourceManager.GetString("MSG_I_登録が完了しました", resourceCulture);
            }
        }
        
        internal static string MSG_I_詳細 {
            get {
                return ResourceManager.GetString("MSG_I_詳細", resourceCulture);
            }
        }
        
        internal static string MSG_I_読込が完了しました {
            get {
                return ResourceManager.GetString("MSG_I_読込が完了しました", resourceCulture);
            }
        }
        
        internal static string MSG_I_開始待ち {
            get {
                return ResourceManager.GetString("MSG_I_開始待ち", resourceCulture);
            }
        }
        
        internal static string MSG_INF_スタッフの登録が完了しました {
            get {
                return ResourceManager.GetString("MSG_INF_スタッフの登録が完了しました", resourceCulture);
            }
        }
        
        internal static string MSG_Q_Aを開始しますか {
            get {
                return ResourceManager.GetString("MSG_Q_Aを開始しますか", resourceCulture);
            }
        }
        
        internal static string MSG_Q_入力した内容を登録しますか {
            get {
                return ResourceManager.GetString("MSG_Q_入力した内容を登録しますか", resourceCulture);
            }
        }
        
        internal static string MSG_Q_検索結果をクリアしますか {
            get {
                return ResourceManager.GetString("MSG_Q_検索結果をクリアしますか", resourceCulture);
            }
        }
        
        internal static string MSG_Q_選択されいる行を削除しますか {
            get {
                return ResourceManager.GetString("MSG_Q_選択されいる行を削除しますか", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_PR履歴 {
            get {
                return ResourceManager.GetString("MSG_TTL_PR履歴", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_バックアップ {
            get {
                return ResourceManager.GetString("MSG_TTL_バックアップ", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_入力エラー {
            get {
                return ResourceManager.GetString("MSG_TTL_入力エラー", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_商品一覧 {
            get {
                return ResourceManager.GetString("MSG_TTL_商品一覧", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_完了 {
            get {
                return ResourceManager.GetString("MSG_TTL_完了", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_広告一覧 {
            get {
                return ResourceManager.GetString("MSG_TTL_広告一覧", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_復元 {
            get {
                return ResourceManager.GetString("MSG_TTL_復元", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_販売履歴 {
            get {
                return ResourceManager.GetString("MSG_TTL_販売履歴", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_起動エラー {
            get {
                return ResourceManager.GetString("MSG_TTL_起動エラー", resourceCulture);
            }
        }
        
        internal static string MSG_TTL_顧客一覧 {
            get {
                return ResourceManager.GetString("MSG_TTL_顧客一覧", resourceCulture);
            }
        }
        
        internal static string MSG_W_012 {
            get {
                return ResourceManager.GetString("MSG_W_012", resourceCulture);
            }
        }
        
        internal static string MSG_W_073 {
            get {
                return ResourceManager.GetString("MSG_W_073", resourceCulture);
            }
        }
        
        internal static string MSG_W_077 {
            get {
                return ResourceManager.GetString("MSG_W_077", resourceCulture);
            }
        }
        
        internal static string MSG_W_A_Bは既に登録されています {
            get {
                return ResourceManager.GetString("MSG_W_A_Bは既に登録されています", resourceCulture);
            }
        }
        
        internal static string MSG_W_AがB桁を超えているため登録できません {
            get {
                return ResourceManager.GetString("MSG_W_AがB桁を超えているため登録できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aが入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_Aが入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aが失敗しました {
            get {
                return ResourceManager.GetString("MSG_W_Aが失敗しました", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aが日付として正しくありません {
            get {
                return ResourceManager.GetString("MSG_W_Aが日付として正しくありません", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aが選択されていません {
            get {
                return ResourceManager.GetString("MSG_W_Aが選択されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_AタブのBが_Cの値を超えていません {
            get {
                return ResourceManager.GetString("MSG_W_AタブのBが_Cの値を超えていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_AタブのBが入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_AタブのBが入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_AタブのBに_半角数値以外が入力されています {
            get {
                return ResourceManager.GetString("MSG_W_AタブのBに_半角数値以外が入力されています", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aタブの計算対象期間_終了日が_計算対象期間_開始日の値を超えていません {
            get {
                return ResourceManager.GetString("MSG_W_Aタブの計算対象期間_終了日が_計算対象期間_開始日の値を超えていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_AにBを使用することはできません {
            get {
                return ResourceManager.GetString("MSG_W_AにBを使用することはできません", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aには_0_150以外の値を入力できません {
            get {
                return ResourceManager.GetString("MSG_W_Aには_0_150以外の値を入力できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aには_0_999999999_の値のみ_入力することができます {
            get {
                return ResourceManager.GetString("MSG_W_Aには_0_999999999_の値のみ_入力することができます", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aには_0_Bまでの値以外を入力できません {
            get {
                return ResourceManager.GetString("MSG_W_Aには_0_Bまでの値以外を入力できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aには_B_C年以外の値を_入力できません {
            get {
                return ResourceManager.GetString("MSG_W_Aには_B_C年以外の値を_入力できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aの入力内容に誤りがある為_登録を完了できません {
            get {
                return ResourceManager.GetString("MSG_W_Aの入力内容に誤りがある為_登録を完了できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_AはBでなければなりません {
            get {
                return ResourceManager.GetString("MSG_W_AはBでなければなりません", resourceCulture);
            }
        }
        
        internal static string MSG_W_AはBの形式で入力してください {
            get {
                return ResourceManager.GetString("MSG_W_AはBの形式で入力してください", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aは全角カタカナで入力してください {
            get {
                return ResourceManager.GetString("MSG_W_Aは全角カタカナで入力してください", resourceCulture);
            }
        }
        
        internal static string MSG_W_Aは必須入力です {
            get {
                return ResourceManager.GetString("MSG_W_Aは必須入力です", resourceCulture);
            }
        }
        
        internal static string MSG_W_A行目_B列目の値が不正な為_ファイル入力を中断しました {
            get {
                return ResourceManager.GetString("MSG_W_A行目_B列目の値が不正な為_ファイル入力を中断しました", resourceCulture);
            }
        }
        
        internal static string MSG_W_A行目の_新規_変更_削除_が複数選択されていますが_いずれか１つのみチェックできます {
            get {
                return ResourceManager.GetString("MSG_W_A行目の_新規_変更_削除_が複数選択されていますが_いずれか１つのみチェックできます", resourceCulture);
            }
        }
        
        internal static string MSG_W_A行目の顧客IDが_他の顧客IDと重複しています {
            get {
                return ResourceManager.GetString("MSG_W_A行目の顧客IDが_他の顧客IDと重複しています", resourceCulture);
            }
        }
        
        internal static string MSG_W_A行目は新規登録の為_変更_削除_をチェックすることはできません {
            get {
                return ResourceManager.GetString("MSG_W_A行目は新規登録の為_変更_削除_をチェックすることはできません", resourceCulture);
            }
        }
        
        internal static string MSG_W_A行目は新規登録行ではない為_新規_をチェックすることはできません {
            get {
                return ResourceManager.GetString("MSG_W_A行目は新規登録行ではない為_新規_をチェックすることはできません", resourceCulture);
            }
        }
        
        internal static string MSG_W_CSVファイルのレイアウトが異なっているため_ファイル入力を中断しました {
            get {
                return ResourceManager.GetString("MSG_W_CSVファイルのレイアウトが異なっているため_ファイル入力を中断しました", resourceCulture);
            }
        }
        
        internal static string MSG_W_CSVファイルは_A列でなければなりません {
            get {
                return ResourceManager.GetString("MSG_W_CSVファイルは_A列でなければなりません", resourceCulture);
            }
        }
        
        internal static string MSG_W_DBサイズが3GBを超えています {
            get {
                return ResourceManager.GetString("MSG_W_DBサイズが3GBを超えています", resourceCulture);
            }
        }
        
        internal static string MSG_W_DBの初期化に失敗した為_起動する事ができません {
            get {
                return ResourceManager.GetString("MSG_W_DBの初期化に失敗した為_起動する事ができません", resourceCulture);
            }
        }
        
        internal static string MSG_W_FM分析タブの計算対象期間に含まれる_販売履歴が登録されていません {
            get {
                return ResourceManager.GetString("MSG_W_FM分析タブの計算対象期間に含まれる_販売履歴が登録されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_SMTPサーバーが入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_SMTPサーバーが入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_スタッフIDが重複しています {
            get {
                return ResourceManager.GetString("MSG_W_スタッフIDが重複しています", resourceCulture);
            }
        }
        
        internal static string MSG_W_セルが選択されていません {
            get {
                return ResourceManager.GetString("MSG_W_セルが選択されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_データは見つかりませんでした {
            get {
                return ResourceManager.GetString("MSG_W_データは見つかりませんでした", resourceCulture);
            }
        }
        
        internal static string MSG_W_パスワードが一致していません {
            get {
                return ResourceManager.GetString("MSG_W_パスワードが一致していません", resourceCulture);
            }
        }
        
        internal static string MSG_W_パスワードが入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_パスワードが入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_ファイルの読込に失敗しました {
            get {
                return ResourceManager.GetString("MSG_W_ファイルの読込に失敗しました", resourceCulture);
            }
        }
        
        internal static string MSG_W_ポート番号が入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_ポート番号が入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_ユーザーIDが入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_ユーザーIDが入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_入力されたシリアルキーは正しくありません {
            get {
                return ResourceManager.GetString("MSG_W_入力されたシリアルキーは正しくありません", resourceCulture);
            }
        }
        
        internal static string MSG_W_入力されたスタッフIDとパスワードの一致するスタッフは_登録されていません {
            get {
                return ResourceManager.GetString("MSG_W_入力されたスタッフIDとパスワードの一致するスタッフは_登録されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_入力された権限名は_既に登録されています {
            get {
                return ResourceManager.GetString("MSG_W_入力された権限名は_既に登録されています", resourceCulture);
            }
        }
        
        internal static string MSG_W_削除対象のスタッフは_ログイン中の為_削除できません {
            get {
                return ResourceManager.GetString("MSG_W_削除対象のスタッフは_ログイン中の為_削除できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_商品単価と販売個数をかけた値が_Aを超えています {
            get {
                return ResourceManager.GetString("MSG_W_商品単価と販売個数をかけた値が_Aを超えています", resourceCulture);
            }
        }
        
        internal static string MSG_W_既に起動しています {
            get {
                return ResourceManager.GetString("MSG_W_既に起動しています", resourceCulture);
            }
        }
        
        internal static string MSG_W_最初に登録するスタッフは_権限を管理者にしなければなりません {
            get {
                return ResourceManager.GetString("MSG_W_最初に登録するスタッフは_権限を管理者にしなければなりません", resourceCulture);
            }
        }
        
        internal static string MSG_W_最大取込件数A件を超えています {
            get {
                return ResourceManager.GetString("MSG_W_最大取込件数A件を超えています", resourceCulture);
            }
        }
        
        internal static string MSG_W_最大登録件数_A件を超える為_確定を行えません {
            get {
                return ResourceManager.GetString("MSG_W_最大登録件数_A件を超える為_確定を行えません", resourceCulture);
            }
        }
        
        internal static string MSG_W_権限が無い為_画面を表示できません {
            get {
                return ResourceManager.GetString("MSG_W_権限が無い為_画面を表示できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_権限が選択されていません {
            get {
                return ResourceManager.GetString("MSG_W_権限が選択されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_氏名が入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_氏名が入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_氏名が重複しています {
            get {
                return ResourceManager.GetString("MSG_W_氏名が重複しています", resourceCulture);
            }
        }
        
        internal static string MSG_W_確定が済んでいない行では_詳細画面を表示することはできません {
            get {
                return ResourceManager.GetString("MSG_W_確定が済んでいない行では_詳細画面を表示することはできません", resourceCulture);
            }
        }
        
        internal static string MSG_W_管理者を0人にする事はできません {
            get {
                return ResourceManager.GetString("MSG_W_管理者を0人にする事はできません", resourceCulture);
            }
        }
        
        internal static string MSG_W_編集された行がありません {
            get {
                return ResourceManager.GetString("MSG_W_編集された行がありません", resourceCulture);
            }
        }
        
        internal static string MSG_W_編集された行数が_最大数A件_を超えています {
            get {
                return ResourceManager.GetString("MSG_W_編集された行数が_最大数A件_を超えています", resourceCulture);
            }
        }
        
        internal static string MSG_W_行が選択されていません {
            get {
                return ResourceManager.GetString("MSG_W_行が選択されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_表示できるデータがありません {
            get {
                return ResourceManager.GetString("MSG_W_表示できるデータがありません", resourceCulture);
            }
        }
        
        internal static string MSG_W_計算が完了していない為_分析結果を表示できません {
            get {
                return ResourceManager.GetString("MSG_W_計算が完了していない為_分析結果を表示できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_試用期間を過ぎた為_起動する事はできません {
            get {
                return ResourceManager.GetString("MSG_W_試用期間を過ぎた為_起動する事はできません", resourceCulture);
            }
        }
        
        internal static string MSG_W_販売履歴_顧客一覧に登録されているデータ件数が少な過ぎる為_閾値の自動計算に失敗しました {
            get {
                return ResourceManager.GetString("MSG_W_販売履歴_顧客一覧に登録されているデータ件数が少な過ぎる為_閾値の自動計算に失敗しました", resourceCulture);
            }
        }
        
        internal static string MSG_W_販売履歴が入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_販売履歴が入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_販売履歴が登録されていません {
            get {
                return ResourceManager.GetString("MSG_W_販売履歴が登録されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_販売日時に_A年を超える値は入力できません {
            get {
                return ResourceManager.GetString("MSG_W_販売日時に_A年を超える値は入力できません", resourceCulture);
            }
        }
        
        internal static string MSG_W_選択されている商品が_３商品を超えています {
            get {
                return ResourceManager.GetString("MSG_W_選択されている商品が_３商品を超えています", resourceCulture);
            }
        }
        
        internal static string MSG_W_顧客ID_A_が最大購買金額_B円を超えている為_計算を行う事ができません {
            get {
                return ResourceManager.GetString("MSG_W_顧客ID_A_が最大購買金額_B円を超えている為_計算を行う事ができません", resourceCulture);
            }
        }
        
        internal static string MSG_W_顧客が登録されていません {
            get {
                return ResourceManager.GetString("MSG_W_顧客が登録されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_顧客一覧が入力されていません {
            get {
                return ResourceManager.GetString("MSG_W_顧客一覧が入力されていません", resourceCulture);
            }
        }
        
        internal static string MSG_W_顧客数が0のセルを_選択することはできません {
            get {
                return ResourceManager.GetString("MSG_W_顧客数が0のセルを_選択することはできません", resourceCulture);
            }
        }
        
        internal static string MSG_W_顧客数が表示されているセル以外が選択されています {
            get {
                return ResourceManager.GetString("MSG_W_顧客数が表示されているセル以外が選択されています", resourceCulture);
            }
        }
        
        internal static string MSG_WAR_Aには半角英数のみ入力することができます {
            get {
                return ResourceManager.GetString("MSG_WAR_Aには半角英数のみ入力することができます", resourceCulture);
            }
        }
        
        internal static string OPRT_001 {
            get {
                return ResourceManager.GetString("OPRT_001", resourceCulture);
            }
        }
        
        internal static string OPRT_002 {
            get {
                return ResourceManager.GetString("OPRT_002", resourceCulture);
            }
        }
        
        internal static string OPRT_003 {
            get {
                return ResourceManager.GetString("OPRT_003", resourceCulture);
            }
        }
        
        internal static string OPRT_004 {
            get {
                return ResourceManager.GetString("OPRT_004", resourceCulture);
            }
        }
        
        internal static string OPRT_005 {
            get {
                return ResourceManager.GetString("OPRT_005", resourceCulture);
            }
        }
        
        internal static string OPRT_006 {
            get {
                return ResourceManager.GetString("OPRT_006", resourceCulture);
            }
        }
        
        internal static string OPRT_007 {
            get {
                return ResourceManager.GetString("OPRT_007", resourceCulture);
            }
        }
        
        internal static string OPRT_008 {
            get {
                return ResourceManager.GetString("OPRT_008", resourceCulture);
            }
        }
        
        internal static string OPRT_009 {
            get {
                return ResourceManager.GetString("OPRT_009", resourceCulture);
            }
        }
        
        internal static string OPRT_010 {
            get {
                return ResourceManager.GetString("OPRT_010", resourceCulture);
            }
        }
        
        internal static string OPRT_011 {
            get {
                return ResourceManager.GetString("OPRT_011", resourceCulture);
            }
        }
        
        internal static string OPRT_012 {
            get {
                return ResourceManager.GetString("OPRT_012", resourceCulture);
            }
        }
        
        internal static string OPRT_013 {
            get {
                return ResourceManager.GetString("OPRT_013", resourceCulture);
            }
        }
        
        internal static string OPRT_014 {
            get {
                return ResourceManager.GetString("OPRT_014", resourceCulture);
            }
        }
        
        internal static string OPRT_015 {
            get {
                return ResourceManager.GetString("OPRT_015", resourceCulture);
            }
        }
        
        internal static string OPRT_016 {
            get {
                return ResourceManager.GetString("OPRT_016", resourceCulture);
            }
        }
        
        internal static string OPRT_017 {
            get {
                return ResourceManager.GetString("OPRT_017", resourceCulture);
            }
        }
        
        internal static string OPRT_018 {
            get {
                return ResourceManager.GetString("OPRT_018", resourceCulture);
            }
        }
        
        internal static string OPRT_019 {
            get {
                return ResourceManager.GetString("OPRT_019", resourceCulture);
            }
        }
        
        internal static string OPRT_020 {
            get {
                return ResourceManager.GetString("OPRT_020", resourceCulture);
            }
        }
        
        internal static string OPRT_021 {
            get {
                return ResourceManager.GetString("OPRT_021", resourceCulture);
            }
        }
        
        internal static string OPRT_022 {
            get {
                return ResourceManager.GetString("OPRT_022", resourceCulture);
            }
        }
        
        internal static string OPRT_023 {
            get {
                return ResourceManager.GetString("OPRT_023", resourceCulture);
            }
        }
        
        internal static string OPRT_024 {
            get {
                return ResourceManager.GetString("OPRT_024", resourceCulture);
            }
        }
        
        internal static string OPRT_025 {
            get {
                return ResourceManager.GetString("OPRT_025", resourceCulture);
            }
        }
        
        internal static string OPRT_026 {
            get {
                return ResourceManager.GetString("OPRT_026", resourceCulture);
            }
        }
        
        internal static string OPRT_027 {
            get {
                return ResourceManager.GetString("OPRT_027", resourceCulture);
            }
        }
        
        internal static string SP_CREATE_INDEX {
            get {
                return ResourceManager.GetString("SP_CREATE_INDEX", resourceCulture);
            }
        }
        
        internal static string SP_CREATE_TABLE {
            get {
                return ResourceManager.GetString("SP_CREATE_TABLE", resourceCulture);
            }
        }
        
        internal static string SP_DROP_SP {
            get {
                return ResourceManager.GetString("SP_DROP_SP", resourceCulture);
            }
        }
        
        internal static string SP_DROP_TABLE {
            get {
                return ResourceManager.GetString("SP_DROP_TABLE", resourceCulture);
            }
        }
        
        internal static string SP_INSERT_初期値 {
            get {
                return ResourceManager.GetString("SP_INSERT_初期値", resourceCulture);
            }
        }
        
        internal static string TTIP_002 {
            get {
                return ResourceManager.GetString("TTIP_002", resourceCulture);
            }
        }
        
        internal static string TTIP_003 {
            get {
                return ResourceManager.GetString("TTIP_003", resourceCulture);
            }
        }
        
        internal static string 画面タイトル_01 {
            get {
                return ResourceManager.GetString("画面タイトル_01", resourceCulture);
            }
        }
        
        internal static string 画面タイトル_02 {
            get {
                return ResourceManager.GetString("画面タイトル_02", resourceCulture);
            }
        }
    }
}
