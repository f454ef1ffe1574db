/*
 * Runs a modal dialog that either writes the customer database out to one gzip-compressed file of
 * SQL INSERT statements or rebuilds the database from such a file. The choice comes from mbtMode
 * (1 backup, 2 restore), which the Load handler reads, so it has to be set before the form is
 * shown. The user picks a path with btn参照_Click, then btn開始_Click checks the path, asks for
 * confirmation and calls バックアップ or 復元. バックアップ reads 31 tables through typed DataTables, appends
 * one INSERT per row to the chosen path, gzips that file and moves the result over it. 復元
 * decompresses to a temporary file, runs three stored procedures and executes the statements one
 * by one, with pgs処理 and lbl処理詳細 showing progress throughout.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using SystemCommon;
using Microsoft.VisualBasic.FileIO;

namespace 顧客分析君
{
    public partial class _103処理状況 : Form
    {
        #region メンバ変数

        /// <summary>
        /// 処理モード
        /// </summary>
        public byte mbtMode = 1;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public _103処理状況()
        {
            // Builds the designer-created controls. mbtMode is only read later in the Load
            // handler, so a mode set after construction but before the form is shown still takes
            // effect.
            InitializeComponent();
        }

        #endregion

        #region イベント

        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender"> EventArgs </param>
        /// <param name="e"> EventArgs </param>
        private void _103計算状況_Load(object sender, EventArgs e)
        {
            // An exception here is only written to the error log under the class and method names,
            // and the form still opens with whatever titles were set so far.
            try
            {
                // Mode 1 labels the window and the file group box for backup and mode 2 for
                // restore. Any other value keeps the designer's titles, but the status label below
                // is still set.
                if (mbtMode == 1)
                {
                    this.Text = Properties.Resources.MSG_TTL_バックアップ;
                    grp基本情報.Text = Properties.Resources.MSG_I_バックアップファイル;
                }
                else if (mbtMode == 2)
                {
                    this.Text = Properties.Resources.MSG_TTL_復元;
                    grp基本情報.Text = Properties.Resources.MSG_I_復元ファイル;
                }

                // The waiting message stays until btn開始_Click starts work; バックアップ and 復元 then
                // overwrite it with their stage counters.
                lbl処理詳細.Text = Properties.Resources.MSG_I_開始待ち;

            }
            catch (Exception ex)
            {
                //エラーログ
                C04システム共通.ErrorLog("_103処理状況", "_103計算状況_Load", ex);
            }
        }

        #endregion

        #region イベントメソッド

        /// <summary>
        /// 参照ボタン押下
        /// </summary>
        /// <param name="sender">EventArgs</param>
        /// <param name="e">EventArgs</param>
        private void btn参照_Click(object sender, EventArgs e)
        {
            // Exceptions from building or showing either dialog are logged, and txt選択ファイル keeps
            // its previous text.
            try
            {
                // Backup needs a path that may not exist yet, so mode 1 uses a save dialog, while
                // restore reads an existing file through an open dialog. Any other mode value
                // makes the button do nothing.
                if (mbtMode == 1)
                {
                    //ファイルダイアログインスタンス生成
                    SaveFileDialog sf = new SaveFileDialog();
                    // Both modes offer only the .2010 extension, so a file written by a backup
                    // shows up in the restore dialog's list.
                    sf.Filter = Application.ProductName + " " + Properties.Resources.MSG_I_バックアップファイル + "(*.2010)|*.2010";
                    //保存ダイアログ
                    if (sf.ShowDialog() != DialogResult.OK)
                    {
                        // Any result other than OK, such as closing the dialog, returns without
                        // touching the selected path.
                        return;
                    }
                    //選択ファイルにファイル名をセット
                    this.txt選択ファイル.Text = sf.FileName;
                }
                else if (mbtMode == 2)
                {
                    //ファイルダイアログインスタンス生成
                    OpenFileDialog op = new OpenFileDialog();
                    // The restore filter reuses the backup-file label, so the filter entry reads
                    // the same in both modes.
                    op.Filter = Application.ProductName + " " + Properties.Resources.MSG_I_バックアップファイル + "(*.2010)|*.2010";

                    //開くダイアログ
                    if (op.ShowDialog(this) == DialogResult.Cancel)
                    {
                        // Only Cancel counts as abandoning the choice. CommonDialog.ShowDialog
                        // returns OK or Cancel, so every other outcome stores the chosen file
                        // name.
                        return;
                    }

                    //選択ファイルにファイル名をセット
                    this.txt選択ファイル.Text = op.FileName;

                }

            }
            catch (Exception ex)
            {
                //エラーログ
                C04システム共通.ErrorLog("_103処理状況", "btn参照_Click", ex);
            }
        }


        /// <summary>
        /// 開始ボタン押下
        /// </summary>
        /// <param name="sender"> EventArgs </param>
        /// <param name="e"> EventArgs </param>
        private void btn開始_Click(object sender, EventArgs e)
        {
            // Exceptions thrown by バックアップ or 復元 end up in this catch. They are logged with no
            // message box, no operation history is written and DialogResult is not set, so the
            // dialog stays open for another attempt.
            try
            {

                // 入力チェック
                if (!this.IsValidate())
                {
                    // An empty path stops here; IsValidate has already shown its warning.
                    return;
                }

                // Both branches confirm with a Yes/No box first, and answering No returns before
                // any file or database is touched.
                if (mbtMode == 1)   //バックアップ
                {
                    // 確認メッセージ出力
                    if (DialogResult.Yes != MessageBox.Show(
                        string.Format(Properties.Resources.MSG_Q_Aを開始しますか, Properties.Resources.MSG_TTL_バックアップ),
                        this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // リターン
                        return;
                    }

                    //バックアップ処理
                    バックアップ();

                    // 操作記録登録
                    C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_009);

                    // 完了メッセージを出力
                    var vMsg = string.Format(Properties.Resources.MSG_I_Aが完了しました, Properties.Resources.MSG_TTL_バックアップ);
                    // This message is reached only after the backup file has been written,
                    // compressed and moved to the chosen path, and after the history entry is
                    // recorded. A throw at any earlier step skips it.
                    MessageBox.Show(vMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else if (mbtMode == 2)  //復元
                {
                    // 確認メッセージ出力
                    if (DialogResult.Yes != MessageBox.Show(
                        string.Format(Properties.Resources.MSG_Q_Aを開始しますか, Properties.Resources.MSG_TTL_復元),
                        this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // リターン
                        return;
                    }

                    //復元
                    if (復元() == true)
                    {
                        // A true result means the three setup procedures and every statement read
                        // from the file ran without ExecuteNonQuery reporting failure.
                        var vMsg = string.Format(Properties.Resources.MSG_I_Aが完了しました, Properties.Resources.MSG_TTL_復元);
                        MessageBox.Show(vMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        // On false the message only says the restore failed. If the setup
                        // procedures already ran, the tables hold just the statements executed
                        // before the failing one. The operation history below is still recorded,
                        // with the same OPRT_009 code the backup uses.
                        var vMsg = string.Format(Properties.Resources.MSG_W_Aが失敗しました, Properties.Resources.MSG_TTL_復元);
                        MessageBox.Show(vMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }

                    // 操作記録登録
                    C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_009);

                }

                // Reached whenever either mode finishes without throwing, a failed restore
                // included, so the label reads complete in that case too.
                lbl処理詳細.Text = Properties.Resources.MSG_TTL_完了;
                // Setting DialogResult on a form shown with ShowDialog closes it and hands OK back
                // to the caller.
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                //エラーログ
                C04システム共通.ErrorLog("_103処理状況", "btn開始_Click", ex);
            }
        }

        /// <summary>
        /// キャンセルボタン押下
        /// </summary>
        /// <param name="sender"> EventArgs </param>
        /// <param name="e"> EventArgs </param>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            // The backup or restore runs synchronously on the UI thread inside btn開始_Click, so
            // this handler runs only after that work has returned and cannot stop it midway.
            try
            {
                // Closing here leaves DialogResult at its default, so a caller checking for OK
                // sees that no operation was completed.
                this.Close();
            }
            catch (Exception ex)
            {
                //エラーログ
                C04システム共通.ErrorLog("_103処理状況", "btnキャンセル_Click", ex);
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>正常：true 不正：false</returns>
        private bool IsValidate()
        {
            //ファイル
            if (this.txt選択ファイル.Text == "")
            {
                // MSG_W_012 is formatted with the file label as its argument. Only an exactly
                // empty text is rejected here; a path of spaces or one that does not exist passes,
                // and the file operations in バックアップ or 復元 then throw into btn開始_Click's catch.
                var vMsg = string.Format(Properties.Resources.MSG_W_012, Properties.Resources.MSG_I_ファイル);
                MessageBox.Show(vMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The path is not checked for a .2010 extension or for existence; those are left to
            // the dialogs and the file calls.
            return true;
        }

        /// <summary>
        /// バックアップ処理
        /// </summary>
        private void バックアップ()
        {
            //既存ファイルは削除
            if (File.Exists(this.txt選択ファイル.Text))
            {
                // Every statement below reaches this path through a separate FileCommon.ファイル書き込み
                // call, so the text file is built up row by row. Deleting it first means a new
                // backup does not start from an earlier file's contents.
                File.Delete(this.txt選択ファイル.Text);
            }

            //ファイル名
            string str対象ファイル = this.txt選択ファイル.Text;

            // プログレスバー初期化
            this.pgs処理.Minimum = 1;
            // Minimum and Step are set once for the whole run. Each table below changes only
            // Maximum to its own row count and never resets Value, so the bar starts each table
            // where the previous one left it, limited to the new Maximum, and PerformStep stops at
            // Maximum.
            this.pgs処理.Step = 1;

            // Each table gets a stage label n/32 before it is read: 31 tables are written and
            // stage 32 is the compression. Refresh repaints the label at once, because the whole
            // backup runs on the UI thread and normal painting would wait until it ends.
            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（1/32）";
            this.lbl処理詳細.Refresh();

            // D06商品
            D06商品一覧.D06商品更新DataTable daD06Table = new D06商品一覧.D06商品更新DataTable();
            // The whole table is loaded into memory through the form's adapter member before any
            // of its rows is written. Later stages do the same, some with adapters created locally
            // instead.
            this.d06商品更新ta.Fill(daD06Table);

            // プログレスバーの進行状況設定（データ件数分）
            this.pgs処理.Maximum = daD06Table.Count;

            // D06商品の件数分繰り返す
            foreach (D06商品一覧.D06商品更新Row drwFields in daD06Table)
            {
                // Each row becomes one INSERT ending in a semicolon and a newline, which 復元
                // replays one at a time. Text columns go through FileCommon.EscapeSql inside
                // single quotes and numbers are written bare. Date-time columns use their default
                // string form inside quotes, so their text follows the current culture and is
                // handed to SQL Server unchanged on restore. Reading a typed column that holds
                // DBNull throws, which ends the backup through the caller's catch.
                string strInsert = "INSERT INTO M02商品 (商品No, 商品ID, 商品名, 商品単価, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時 )VALUES("
                                        + drwFields.商品No + ",'"
                                        + FileCommon.EscapeSql(drwFields.商品ID) + "','"
                                        + FileCommon.EscapeSql(drwFields.商品名) + "',"
                                        + drwFields.商品単価 + ","
                                        + drwFields.登録スタッフNo + ",'"
                                        + drwFields.登録日時 + "',"
                                        + drwFields.更新スタッフNo + ",'"
                                        + drwFields.更新日時 + "');"
                                        + Environment.NewLine;
                // All 31 stages write to this same plain-text path, which holds readable
                // statements until the compression step replaces it.
                FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                // プログレスバー完了数を1加算
                this.pgs処理.PerformStep();

            }

            // Stages are written in a fixed order and 復元 executes the file from top to bottom, so
            // the M-prefixed tables are restored before the H- and C-prefixed ones that carry
            // their numbers.
            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（2/32）";
            this.lbl処理詳細.Refresh();

            {
                // D10顧客
                D10顧客.D10顧客2DataTable daD10Table = new D10顧客.D10顧客2DataTable();
                // The brace block keeps the DataTable and row variables local, so later stages can
                // reuse names such as daD01Table and daD13Table without clashing.
                this.d10顧客2ta.Fill(daD10Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD10Table.Count;

                // D10顧客の件数分繰り返す
                foreach (D10顧客.D10顧客2Row drwFields in daD10Table)
                {
                    // 復元 executes this column list exactly as written, so it has to match the
                    // M03顧客 table built by SP_CREATE_TABLE. 性別 is written bare, while メルマガ許諾 is
                    // placed inside quotes without going through EscapeSql.
                    string strInsert = "INSERT INTO M03顧客 (顧客No, 顧客ID, 氏名, 氏名カナ, 性別, 生年月日, 郵便番号, 住所, TEL, メールアドレス, メルマガ許諾, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES("
                                            + drwFields.顧客No + ",'"
                                            + FileCommon.EscapeSql(drwFields.顧客ID) + "','"
                                            + FileCommon.EscapeSql(drwFields.氏名) + "','"
                                            + FileCommon.EscapeSql(drwFields.氏名カナ) + "',"
                                            + drwFields.性別 + ",'"
                                            + drwFields.生年月日 + "','"
                                            + FileCommon.EscapeSql(drwFields.郵便番号) + "','"
                                            + FileCommon.EscapeSql(drwFields.住所) + "','"
                                            + FileCommon.EscapeSql(drwFields.TEL) + "','"
                                            + FileCommon.EscapeSql(drwFields.メールアドレス) + "','"
                                            + drwFields.メルマガ許諾 + "','"
                                            + FileCommon.EscapeSql(drwFields.備考) + "',"
                                            + drwFields.登録スタッフNo + ",'"
                                            + drwFields.登録日時 + "',"
                                            + drwFields.更新スタッフNo + ",'"
                                            + drwFields.更新日時 + "');"
                                            + Environment.NewLine;
                    // Customer rows are written after the product rows, and the sales and contact
                    // history stages later in this method refer to their 顧客No values.
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（3/32）";
            this.lbl処理詳細.Refresh();

            {
                // D01属性更新
                D01業務共通.D01属性更新DataTable daD01Table = new D01業務共通.D01属性更新DataTable();
                // M04属性 rows are read through the D01属性更新 adapter: 区分 is written as a bare number
                // and 値 as escaped quoted text.
                this.d01属性更新ta.Fill(daD01Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD01Table.Count;

                // D01属性更新の件数分繰り返す
                foreach (D01業務共通.D01属性更新Row drwFields in daD01Table)
                {
                    string strInsert = "INSERT INTO M04属性 (属性No, 区分, 値, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES("
                                            + drwFields.属性No + ","
                                            + drwFields.区分 + ",'"
                                            + FileCommon.EscapeSql(drwFields.値) + "',"
                                            + drwFields.登録スタッフNo + ",'"
                                            + drwFields.登録日時 + "',"
                                            + drwFields.更新スタッフNo + ",'"
                                            + drwFields.更新日時 + "');"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（4/32）";
            this.lbl処理詳細.Refresh();
            {
                // RFM計算条件T
                D05計算.D05RFM計算条件DataTable daD02Table = new D05計算.D05RFM計算条件DataTable();
                // The RFM condition rows go to M05RFM計算条件. 復元 has no IDENTITY_INSERT branch for
                // this name, so their statements run as written.
                d05RFM計算条件ta.Fill(daD02Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD02Table.Count;

                // RFM計算条件の件数分繰り返す
                foreach (D05計算.D05RFM計算条件Row drwFields in daD02Table)
                {
                    string strInsert = "INSERT INTO M05RFM計算条件 (条件No, 値, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES("
                                            + drwFields.条件No + ",'"
                                            + drwFields.値 + "',"
                                            + drwFields.登録スタッフNo + ",'"
                                            + drwFields.登録日時 + "',"
                                            + drwFields.更新スタッフNo + ",'"
                                            + drwFields.更新日時 + "');"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（5/32）";
            this.lbl処理詳細.Refresh();

            {
                // D12スタッフ
                D12スタッフ.D12スタッフDataTable daD01Table = new D12スタッフ.D12スタッフDataTable();
                // Staff rows include the パスワード column, which is copied into the backup text
                // through EscapeSql in the same way as the other text fields.
                this.d12スタッフta.Fill(daD01Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD01Table.Count;

                // D12スタッフの件数分繰り返す
                foreach (D12スタッフ.D12スタッフRow drwFields in daD01Table)
                {
                    string strInsert = "INSERT INTO M07スタッフ (スタッフNo, スタッフID, パスワード, 役職No, 氏名, 権限No, 備考 , 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES("
                                            + drwFields.スタッフNo + ",'"
                                            + FileCommon.EscapeSql(drwFields.スタッフID) + "','"
                                            + FileCommon.EscapeSql(drwFields.パスワード) + "',"
                                            + drwFields.役職No + ",'"
                                            + FileCommon.EscapeSql(drwFields.氏名) + "',"
                                            + drwFields.権限No + ",'"
                                            + FileCommon.EscapeSql(drwFields.備考) + "',"
                                            + drwFields.登録スタッフNo + ",'"
                                            + drwFields.登録日時 + "',"
                                            + drwFields.更新スタッフNo + ",'"
                                            + drwFields.更新日時 + "');"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（6/32）";
            this.lbl処理詳細.Refresh();

            {
                // D12オープン可能画面
                D12スタッフ.D12オープン可能画面DataTable daD12Table = new D12スタッフ.D12オープン可能画面DataTable();
                // In M08オープン可能画面 every column except the two date-times is written bare, 可不可
                // included, with its default string form.
                this.d12オープン可能画面ta.Fill(daD12Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD12Table.Count;

                // D12オープン可能画面の件数分繰り返す
                foreach (D12スタッフ.D12オープン可能画面Row drwFields in daD12Table)
                {
                    string strInsert = "INSERT INTO M08オープン可能画面 (権限No, 画面No, 可不可 , 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES("
                                            + drwFields.権限No + ","
                                            + drwFields.画面No + ","
                                            + drwFields.可不可 + ","
                                            + drwFields.登録スタッフNo + ",'"
                                            + drwFields.登録日時 + "',"
                                            + drwFields.更新スタッフNo + ",'"
                                            + drwFields.更新日時 + "');"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（7/32）";
            this.lbl処理詳細.Refresh();

            {
                // 属性区分T
                D01業務共通.D01属性区分DataTable daD13Table = new D01業務共通.D01属性区分DataTable();
                // M09属性区分 rows have no registration or update columns, so the statement carries
                // just three values.
                d01属性区分ta.Fill(daD13Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD13Table.Count;

                // 属性区分の件数分繰り返す
                foreach (D01業務共通.D01属性区分Row drwFields in daD13Table)
                {
                    string strInsert = "INSERT INTO M09属性区分 (属性区分No, 編集フラグ, 区分名)VALUES("
                                            + drwFields.属性区分No + ","
                                            + drwFields.編集フラグ + ",'"
                                            + FileCommon.EscapeSql(drwFields.区分名) + "');"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（8/32）";
            this.lbl処理詳細.Refresh();

            {
                // 広告T
                D99バックアップ.D99広告DataTable daD13Table = new D99バックアップ.D99広告DataTable();
                {
                    // This stage and several later ones create their adapter locally from
                    // D99バックアップTableAdapters instead of using a form member; the adapter exists
                    // only inside this block.
                    顧客分析君.D99バックアップTableAdapters.D99広告ta ta = new 顧客分析君.D99バックアップTableAdapters.D99広告ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // 広告の件数分繰り返す
                    foreach (D99バックアップ.D99広告Row drwFields in daD13Table)
                    {
                        // M10広告 is one of four tables that 復元 wraps in IDENTITY_INSERT by taking
                        // the third space-separated word of the statement. The statement therefore
                        // has to keep the single spaces in "INSERT INTO M10広告 (".
                        string strInsert = "INSERT INTO M10広告 (広告No, 広告名, 担当者名, TEL, FAX, メールアドレス, URL, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES("
                                                + drwFields.広告No + ",'"
                                                + FileCommon.EscapeSql(drwFields.広告名) + "','"
                                                + FileCommon.EscapeSql(drwFields.担当者名) + "','"
                                                + FileCommon.EscapeSql(drwFields.TEL) + "','"
                                                + FileCommon.EscapeSql(drwFields.FAX) + "','"
                                                + FileCommon.EscapeSql(drwFields.メールアドレス) + "','"
                                                + FileCommon.EscapeSql(drwFields.URL) + "','"
                                                + FileCommon.EscapeSql(drwFields.備考) + "',"
                                                + drwFields.登録スタッフNo + ",'"
                                                + drwFields.登録日時 + "',"
                                                + drwFields.更新スタッフNo + ",'"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（9/32）";
            this.lbl処理詳細.Refresh();

            {
                // 販売履歴
                D99バックアップ.D99販売履歴DataTable daD99Table = new D99バックアップ.D99販売履歴DataTable();
                {
                    顧客分析君.D99バックアップTableAdapters.D99販売履歴ta ta = new 顧客分析君.D99バックアップTableAdapters.D99販売履歴ta();
                    ta.Fill(daD99Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD99Table.Count;

                    // D99の件数分繰り返す
                    foreach (D99バックアップ.D99販売履歴Row drwFields in daD99Table)
                    {
                        // 販売日時 is quoted like the other date-times. 商品単価, 販売個数 and 販売金額 are
                        // written bare, so their default string form must be something SQL Server
                        // reads as a number.
                        string strInsert = "INSERT INTO H01販売履歴 (販売履歴No, 販売日時, 商品ID, 商品名, 商品単価, 販売個数, 販売金額, 顧客ID, 商品No, 顧客No , 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES("
                                                + drwFields.販売履歴No + ",'"
                                                + drwFields.販売日時 + "','"
                                                + FileCommon.EscapeSql(drwFields.商品ID) + "','"
                                                + FileCommon.EscapeSql(drwFields.商品名) + "',"
                                                + drwFields.商品単価 + ","
                                                + drwFields.販売個数 + ","
                                                + drwFields.販売金額 + ",'"
                                                + FileCommon.EscapeSql(drwFields.顧客ID) + "',"
                                                + drwFields.商品No + ","
                                                + drwFields.顧客No + ","
                                                + drwFields.登録スタッフNo + ",'"
                                                + drwFields.登録日時 + "',"
                                                + drwFields.更新スタッフNo + ",'"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（10/32）";
            this.lbl処理詳細.Refresh();

            {
                // コンタクト履歴
                D13コンタクト.D13コンタクト履歴2DataTable daD99Table = new D13コンタクト.D13コンタクト履歴2DataTable();
                d13コンタクト履歴2ta.Fill(daD99Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD99Table.Count;

                // コンタクト履歴の件数分繰り返す
                foreach (D13コンタクト.D13コンタクト履歴2Row drwFields in daD99Table)
                {
                    // 顧客No is quoted in this table although it is bare elsewhere. Text such as 本文
                    // can contain line breaks, which spread one statement over several lines of
                    // the file; 復元 joins them back by counting quote marks.
                    string strInsert = "INSERT INTO H02コンタクト履歴 (コンタクト履歴No, 顧客No, コンタクト日時, 件名, 本文, バウンドNo, ツールNo, 備考, コンタクトスタッフNo, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES("
                                            + drwFields.コンタクト履歴No + ",'"
                                            + drwFields.顧客No + "','"
                                            + drwFields.コンタクト日時 + "','"
                                            + FileCommon.EscapeSql(drwFields.件名) + "','"
                                            + FileCommon.EscapeSql(drwFields.本文) + "',"
                                            + drwFields.バウンドNo + ","
                                            + drwFields.ツールNo + ",'"
                                            + FileCommon.EscapeSql(drwFields.備考) + "',"
                                            + drwFields.コンタクトスタッフNo + ","
                                            + drwFields.登録スタッフNo + ",'"
                                            + drwFields.登録日時 + "',"
                                            + drwFields.更新スタッフNo + ",'"
                                            + drwFields.更新日時 + "');"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（11/32）";
            this.lbl処理詳細.Refresh();

            {
                // D14操作履歴
                D14操作履歴.D14操作履歴DataTable daD14操作履歴Table = new D14操作履歴.D14操作履歴DataTable();
                // Operation history rows are written without a number column, and 復元 runs H03操作履歴
                // statements without IDENTITY_INSERT.
                d14操作履歴ta.Fill(daD14操作履歴Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD14操作履歴Table.Count;

                // D14操作履歴の件数分繰り返す
                foreach (D14操作履歴.D14操作履歴Row drwFields in daD14操作履歴Table)
                {
                    string strInsert = "INSERT INTO H03操作履歴 (操作日時, 操作端末名, 操作スタッフ氏名, 操作画面, 操作内容, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時)VALUES('"
                                            + drwFields.操作日時 + "','"
                                            + FileCommon.EscapeSql(drwFields.操作端末名) + "','"
                                            + FileCommon.EscapeSql(drwFields.操作スタッフ氏名) + "','"
                                            + FileCommon.EscapeSql(drwFields.操作画面) + "','"
                                            + FileCommon.EscapeSql(drwFields.操作内容) + "',"
                                            + drwFields.登録スタッフNo + ",'"
                                            + drwFields.登録日時 + "',"
                                            + drwFields.更新スタッフNo + ",'"
                                            + drwFields.更新日時 + "');"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（12/32）";
            this.lbl処理詳細.Refresh();


            // 家族構成 20年追加C
            {
                D99バックアップ.D99家族構成DataTable daD13Table = new D99バックアップ.D99家族構成DataTable();
                {
                    顧客分析君.D99バックアップTableAdapters.D99家族構成ta ta = new 顧客分析君.D99バックアップTableAdapters.D99家族構成ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // 家族構成の件数分繰り返す
                    foreach (D99バックアップ.D99家族構成Row drwFields in daD13Table)
                    {
                        // From H04家族構成 onward every value, numbers and date-times included, is
                        // wrapped in single quotes, so these statements depend on SQL Server
                        // converting the quoted text to each column's type.
                        string strInsert = "INSERT INTO H04家族構成 ( 家族構成No ,顧客No ,家族区分 ,氏名 ,氏名カナ ,性別 ,生年月日 ,郵便番号 ,住所 ,TEL ,メールアドレス ,顧客ID ,備考 ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.家族構成No + "','"
                                                + drwFields.顧客No + "','"
                                                + drwFields.家族区分 + "','"
                                                + FileCommon.EscapeSql( drwFields.氏名) + "','"
                                                + FileCommon.EscapeSql( drwFields.氏名カナ) + "','"
                                                + drwFields.性別 + "','"
                                                + drwFields.生年月日 + "','"
                                                + FileCommon.EscapeSql( drwFields.郵便番号) + "','"
                                                + FileCommon.EscapeSql( drwFields.住所) + "','"
                                                + FileCommon.EscapeSql( drwFields.TEL) + "','"
                                                + FileCommon.EscapeSql( drwFields.メールアドレス) + "','"
                                                + FileCommon.EscapeSql( drwFields.顧客ID) + "','"
                                                + FileCommon.EscapeSql( drwFields.備考) + "','"
                                                + drwFields.登録スタッフNo + "','"
                                                + drwFields.登録日時 + "','"
                                                + drwFields.更新スタッフNo + "','"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（13/32）";
            this.lbl処理詳細.Refresh();

            // 顧客補足 20年追加C
            {
                D99バックアップ.D99顧客補足DataTable daD13Table = new D99バックアップ.D99顧客補足DataTable();
                {
                    顧客分析君.D99バックアップTableAdapters.D99顧客補足ta ta = new 顧客分析君.D99バックアップTableAdapters.D99顧客補足ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // 顧客補足の件数分繰り返す
                    foreach (D99バックアップ.D99顧客補足Row drwFields in daD13Table)
                    {
                        // 復元 executes H05顧客補足 statements without IDENTITY_INSERT, so 顧客補足No is
                        // sent like any other quoted value.
                        string strInsert = "INSERT INTO H05顧客補足 ( 顧客補足No ,顧客No ,補足名No ,補足内容 ,備考 ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.顧客補足No + "','"
                                                + drwFields.顧客No + "','"
                                                + drwFields.補足名No + "','"
                                                + FileCommon.EscapeSql(drwFields.補足内容) + "','"
                                                + FileCommon.EscapeSql (drwFields.備考) + "','"
                                                + drwFields.登録スタッフNo + "','"
                                                + drwFields.登録日時 + "','"
                                                + drwFields.更新スタッフNo + "','"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }
            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（14/32）";
            this.lbl処理詳細.Refresh();

            // PR履歴 20年追加C
            {
                D99バックアップ.D99PR履歴DataTable daD13Table = new D99バックアップ.D99PR履歴DataTable();
                {
                    顧客分析君.D99バックアップTableAdapters.D99PR履歴ta ta = new 顧客分析君.D99バックアップTableAdapters.D99PR履歴ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // PR履歴の件数分繰り返す
                    foreach (D99バックアップ.D99PR履歴Row drwFields in daD13Table)
                    {
                        // H06PR履歴 is restored inside IDENTITY_INSERT, so PR履歴No keeps the value
                        // written here, which the H07 to H12 rows also carry in their PR履歴No
                        // column.
                        string strInsert = "INSERT INTO H06PR履歴 ( PR履歴No ,PR区分No ,PR名 ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.PR履歴No + "','"
                                                + drwFields.PR区分No + "','"
                                                + FileCommon.EscapeSql (drwFields.PR名) + "','"
                                                + drwFields.登録スタッフNo + "','"
                                                + drwFields.登録日時 + "','"
                                                + drwFields.更新スタッフNo + "','"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }
            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（15/32）";
            this.lbl処理詳細.Refresh();

            // プロモーション予定 20年追加C
            {
                D99バックアップ.D99プロモーション予定DataTable daD13Table = new D99バックアップ.D99プロモーション予定DataTable();
                {
                    顧客分析君.D99バックアップTableAdapters.D99プロモーション予定ta ta = new 顧客分析君.D99バックアップTableAdapters.D99プロモーション予定ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // プロモーション予定の件数分繰り返す
                    foreach (D99バックアップ.D99プロモーション予定Row drwFields in daD13Table)
                    {
                        // 復元 finds this table with IndexOf on "H07プロモーション予定". The H08 to H10 names
                        // that follow do not contain that text, because their prefix number
                        // differs, so they fall through to the unwrapped branch.
                        string strInsert = "INSERT INTO H07プロモーション予定 ( プロモーション予定No ,PR履歴No ,公開予定日 ,予定期間fr ,予定期間to ,総費用 ,対象商品総数 ,対象既存顧客総数 ,有効日数内の総売上 ,新規顧客獲得数 ,見込顧客獲得数 ,掘起し顧客数 ,内容 ,備考 ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.プロモーション予定No +"','"
                                                + drwFields.PR履歴No +"','"
                                                + drwFields.公開予定日 +"','"
                                                + drwFields.予定期間fr +"','"
                                                + drwFields.予定期間to +"','"
                                                + drwFields.総費用 +"','"
                                                + drwFields.対象商品総数 +"','"
                                                + drwFields.対象既存顧客総数 +"','"
                                                + drwFields.有効日数内の総売上 +"','"
                                                + drwFields.新規顧客獲得数 +"','"
                                                + drwFields.見込顧客獲得数 +"','"
                                                + drwFields.掘起し顧客数 +"','"
                                                + FileCommon.EscapeSql (drwFields.内容) +"','"
                                                + FileCommon.EscapeSql (drwFields.備考) +"','"
                                                + drwFields.登録スタッフNo +"','"
                                                + drwFields.登録日時 +"','"
                                                + drwFields.更新スタッフNo +"','"
                                                + drwFields.更新日時 +"');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（16/32）";
            this.lbl処理詳細.Refresh();

            // プロモーション予定_対象広告 20年追加C
            {
                // Each row links one PR履歴No to one 広告No under its own number; the file keeps the
                // order in which the adapter returned the rows.
                D99バックアップ.D99プロモーション予定_対象広告DataTable daD13Table = new D99バックアップ.D99プロモーション予定_対象広告DataTable();
                {
                    顧客分析君.D99バックアップTableAdapters.D99プロモーション予定_対象広告ta ta = new 顧客分析君.D99バックアップTableAdapters.D99プロモーション予定_対象広告ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // プロモーション予定_対象広告の件数分繰り返す
                    foreach (D99バックアップ.D99プロモーション予定_対象広告Row drwFields in daD13Table)
                    {
                        string strInsert = "INSERT INTO H08プロモーション予定_対象広告 ( プロモーション予定_対象広告No ,PR履歴No ,広告No ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.プロモーション予定_対象広告No + "','"
                                                + drwFields.PR履歴No + "','"
                                                + drwFields.広告No + "','"
                                                + drwFields.登録スタッフNo + "','"
                                                + drwFields.登録日時 + "','"
                                                + drwFields.更新スタッフNo + "','"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（17/32）";
            this.lbl処理詳細.Refresh();

            // プロモーション予定_対象商品 20年追加C
            {
                // Same layout as the previous stage, with 商品No in place of 広告No.
                D99バックアップ.D99プロモーション予定_対象商品DataTable daD13Table = new D99バックアップ.D99プロモーション予定_対象商品DataTable();
                {
                    顧客分析君.D99バックアップTableAdapters.D99プロモーション予定_対象商品ta ta = new 顧客分析君.D99バックアップTableAdapters.D99プロモーション予定_対象商品ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // プロモーション予定_対象商品の件数分繰り返す
                    foreach (D99バックアップ.D99プロモーション予定_対象商品Row drwFields in daD13Table)
                    {
                        string strInsert = "INSERT INTO H09プロモーション予定_対象商品 ( プロモーション予定_対象商品No ,PR履歴No ,商品No ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.プロモーション予定_対象商品No + "','"
                                                + drwFields.PR履歴No + "','"
                                                + drwFields.商品No + "','"
                                                + drwFields.登録スタッフNo + "','"
                                                + drwFields.登録日時 + "','"
                                                + drwFields.更新スタッフNo + "','"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }
            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（18/32）";
            this.lbl処理詳細.Refresh();

            // プロモーション予定_対象顧客 20年追加C
            {
                // Same layout again, with 顧客No, so all three link tables are restored without
                // IDENTITY_INSERT.
                D99バックアップ.D99プロモーション予定_対象顧客DataTable daD13Table = new D99バックアップ.D99プロモーション予定_対象顧客DataTable();
                {
                    顧客分析君.D99バックアップTableAdapters.D99プロモーション予定_対象顧客ta ta = new 顧客分析君.D99バックアップTableAdapters.D99プロモーション予定_対象顧客ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // プロモーション予定_対象顧客の件数分繰り返す
                    foreach (D99バックアップ.D99プロモーション予定_対象顧客Row drwFields in daD13Table)
                    {
                        string strInsert = "INSERT INTO H10プロモーション予定_対象顧客 ( プロモーション予定_対象顧客No ,PR履歴No ,顧客No ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.プロモーション予定_対象顧客No + "','"
                                                + drwFields.PR履歴No + "','"
                                                + drwFields.顧客No + "','"
                                                + drwFields.登録スタッフNo + "','"
                                                + drwFields.登録日時 + "','"
                                                + drwFields.更新スタッフNo + "','"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（19/32）";
            this.lbl処理詳細.Refresh();

            // プロモーション実績 20年追加C
            {
                D99バックアップ.D99プロモーション実績DataTable daD13Table = new D99バックアップ.D99プロモーション実績DataTable();
                {
                    // H11プロモーション実績 is the last of the four tables that 復元 restores through the
                    // branch reading the table name from the third word.
                    顧客分析君.D99バックアップTableAdapters.D99プロモーション実績ta ta = new 顧客分析君.D99バックアップTableAdapters.D99プロモーション実績ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // プロモーション実績の件数分繰り返す
                    foreach (D99バックアップ.D99プロモーション実績Row drwFields in daD13Table)
                    {
                        string strInsert = "INSERT INTO H11プロモーション実績 ( プロモーション実績No ,PR履歴No ,公開実施日 ,実施期間fr ,実施期間to ,総費用 ,内容 ,備考 ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.プロモーション実績No + "','"
                                                + drwFields.PR履歴No + "','"
                                                + drwFields.公開実施日 + "','"
                                                + drwFields.実施期間fr + "','"
                                                + drwFields.実施期間to + "','"
                                                + drwFields.総費用 + "','"
                                                + FileCommon.EscapeSql (drwFields.内容) + "','"
                                                + FileCommon.EscapeSql (drwFields.備考) + "','"
                                                + drwFields.登録スタッフNo + "','"
                                                + drwFields.登録日時 + "','"
                                                + drwFields.更新スタッフNo + "','"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（20/32）";
            this.lbl処理詳細.Refresh();

            // プロモーション実績_対象広告 20年追加C
            {
                D99バックアップ.D99プロモーション実績_対象広告DataTable daD13Table = new D99バックアップ.D99プロモーション実績_対象広告DataTable();
                {
                    // The result-side advertising links mirror the plan-side ones in stage 16,
                    // with the same column pattern and quoting.
                    顧客分析君.D99バックアップTableAdapters.D99プロモーション実績_対象広告ta ta = new 顧客分析君.D99バックアップTableAdapters.D99プロモーション実績_対象広告ta();
                    ta.Fill(daD13Table);

                    // プログレスバーの進行状況設定（データ件数分）
                    this.pgs処理.Maximum = daD13Table.Count;

                    // プロモーション実績_対象広告の件数分繰り返す
                    foreach (D99バックアップ.D99プロモーション実績_対象広告Row drwFields in daD13Table)
                    {
                        string strInsert = "INSERT INTO H12プロモーション実績_対象広告 ( プロモーション実績_対象広告No ,PR履歴No ,広告No ,登録スタッフNo ,登録日時 ,更新スタッフNo ,更新日時 ) VALUES ('"
                                                + drwFields.プロモーション実績_対象広告No + "','"
                                                + drwFields.PR履歴No + "','"
                                                + drwFields.広告No + "','"
                                                + drwFields.登録スタッフNo + "','"
                                                + drwFields.登録日時 + "','"
                                                + drwFields.更新スタッフNo + "','"
                                                + drwFields.更新日時 + "');"
                                                + Environment.NewLine;
                        FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                        // プログレスバー完了数を1加算
                        this.pgs処理.PerformStep();

                    }
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（21/32）";
            this.lbl処理詳細.Refresh();
            {

                // C02
                var daC0rfmTable = new D05計算.D05RFMDataTable();
                // The C-prefixed calculation tables that follow hold numeric columns written bare,
                // with no quoting or escaping, and 復元 runs all of them unwrapped.
                d05RFMta.Fill(daC0rfmTable);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC0rfmTable.Count;

                // C02の件数分繰り返す
                foreach (D05計算.D05RFMRow drwFields in daC0rfmTable)
                {
                    string strInsert = "INSERT INTO C02RFM (顧客No, R, F, M)VALUES("
                                            + drwFields.顧客No + ","
                                            + drwFields.R + ","
                                            + drwFields.F + ","
                                            + drwFields.M + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（22/32）";
            this.lbl処理詳細.Refresh();

            {
                // C0200
                var daC0200Table = new D05計算.D05お勧め商品_顧客毎DataTable();
                // Each row pairs a customer with a product and its 類似度. A non-integer value is
                // written in its default string form, like every other number in this file.
                d05お勧め商品_顧客毎ta.Fill(daC0200Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC0200Table.Count;

                // C0200の件数分繰り返す
                foreach (D05計算.D05お勧め商品_顧客毎Row drwFields in daC0200Table)
                {
                    string strInsert = "INSERT INTO C03お勧め商品_顧客毎 (顧客No, 商品No, 類似度)VALUES("
                                            + drwFields.顧客No + ","
                                            + drwFields.商品No + ","
                                            + drwFields.類似度 + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（23/32）";
            this.lbl処理詳細.Refresh();

            {
                // C0300
                var daC0300Table = new D05計算.D05お勧め商品_RFMDataTable();
                // Recommendations per RFM combination keep R, F and M as separate numeric columns
                // alongside 商品No and ランク.
                d05お勧め商品_RFMta.Fill(daC0300Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC0300Table.Count;

                // C0300の件数分繰り返す
                foreach (D05計算.D05お勧め商品_RFMRow drwFields in daC0300Table)
                {
                    string strInsert = "INSERT INTO C04お勧め商品_RFM (R, F, M, 商品No, ランク, 類似度)VALUES("
                                            + drwFields.R + ","
                                            + drwFields.F + ","
                                            + drwFields.M + ","
                                            + drwFields.商品No + ","
                                            + drwFields.ランク + ","
                                            + drwFields.類似度 + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（24/32）";
            this.lbl処理詳細.Refresh();

            {
                // C0400
                var daC0400Table = new D08売れ筋商品.D08売れ筋商品_RFMDataTable();
                // The best-seller table has the same R, F, M, 商品No and ランク layout as the previous
                // stage, with 販売数 in place of 類似度.
                d08売れ筋商品_RFMta.Fill(daC0400Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC0400Table.Count;

                // C0400の件数分繰り返す
                foreach (D08売れ筋商品.D08売れ筋商品_RFMRow drwFields in daC0400Table)
                {
                    string strInsert = "INSERT INTO C05売れ筋商品_RFM (R, F, M, 商品No, ランク, 販売数)VALUES("
                                            + drwFields.R + ","
                                            + drwFields.F + ","
                                            + drwFields.M + ","
                                            + drwFields.商品No + ","
                                            + drwFields.ランク + ","
                                            + drwFields.販売数 + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（25/32）";
            this.lbl処理詳細.Refresh();

            {
                // C05
                var daC05Table = new D07顧客動向表.D07顧客動向表2DataTable();
                // Customer trend rows are keyed by 動向No and store a colour as three separate
                // numbers, Color_R, Color_G and Color_B.
                d07顧客動向表2ta.Fill(daC05Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC05Table.Count;

                // C05の件数分繰り返す
                foreach (D07顧客動向表.D07顧客動向表2Row drwFields in daC05Table)
                {
                    string strInsert = "INSERT INTO C06顧客動向表 (動向No, 年, 月, RFM種別, RFMランク, 顧客数, Color_R, Color_G, Color_B)VALUES("
                                            + drwFields.動向No + ","
                                            + drwFields.年 + ","
                                            + drwFields.月 + ","
                                            + drwFields.RFM種別 + ","
                                            + drwFields.RFMランク + ","
                                            + drwFields.顧客数 + ","
                                            + drwFields.Color_R + ","
                                            + drwFields.Color_G + ","
                                            + drwFields.Color_B + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（26/32）";
            this.lbl処理詳細.Refresh();

            {
                // C06
                var daD09Table = new D05計算.D05顧客動向表_顧客DataTable();
                // These rows link each 動向No from the previous stage to the customers counted in
                // it.
                d05顧客動向表_顧客ta.Fill(daD09Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daD09Table.Count;

                // C06の件数分繰り返す
                foreach (D05計算.D05顧客動向表_顧客Row drwFields in daD09Table)
                {
                    string strInsert = "INSERT INTO C07顧客動向表_顧客 (動向No, 顧客No)VALUES("
                                            + drwFields.動向No + ","
                                            + drwFields.顧客No + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（27/32）";
            this.lbl処理詳細.Refresh();

            {
                // C0700
                var daC07Table = new D05計算.D05購買回数DataTable();
                // One row per customer and product with its purchase count.
                d05購買回数ta.Fill(daC07Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC07Table.Count;

                // C0700の件数分繰り返す
                foreach (D05計算.D05購買回数Row drwFields in daC07Table)
                {
                    string strInsert = "INSERT INTO C08購買回数 (顧客No, 商品No, 購買回数)VALUES("
                                            + drwFields.顧客No + ","
                                            + drwFields.商品No + ","
                                            + drwFields.購買回数 + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（28/32）";
            this.lbl処理詳細.Refresh();

            {
                // C0800
                var daC08Table = new D05計算.D05購買回数の内積DataTable();
                // Rows pair a source and a target product with their 購買回数の内積 and 内積の絶対値 values,
                // copied as read.
                d05購買回数の内積ta.Fill(daC08Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC08Table.Count;

                // C0800の件数分繰り返す
                foreach (D05計算.D05購買回数の内積Row drwFields in daC08Table)
                {
                    string strInsert = "INSERT INTO C09購買回数の内積 (計算元商品No, 計算先商品No, 購買回数の内積, 内積の絶対値)VALUES("
                                            + drwFields.計算元商品No + ","
                                            + drwFields.計算先商品No + ","
                                            + drwFields.購買回数の内積 + ","
                                            + drwFields.内積の絶対値 + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（29/32）";
            this.lbl処理詳細.Refresh();

            {
                // C0900
                var daC09Table = new D05計算.D05商品間の類似度DataTable();
                // Product-to-product similarity has the same source and target columns as the
                // previous stage, with a single 類似度 value.
                d05商品間の類似度ta.Fill(daC09Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC09Table.Count;

                // C0900の件数分繰り返す
                foreach (D05計算.D05商品間の類似度Row drwFields in daC09Table)
                {
                    string strInsert = "INSERT INTO C10商品間の類似度 (計算元商品No, 計算先商品No, 類似度)VALUES("
                                            + drwFields.計算元商品No + ","
                                            + drwFields.計算先商品No + ","
                                            + drwFields.類似度 + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();
                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（30/32）";
            this.lbl処理詳細.Refresh();

            {
                // C14
                var daC14Table = new D15FM分析.D15FMDataTable();
                d15FMta.Fill(daC14Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC14Table.Count;

                // C14の件数分繰り返す
                foreach (D15FM分析.D15FMRow drwFields in daC14Table)
                {
                    // 年月 is the only quoted value among the calculation tables; 顧客No, F and M are
                    // written bare.
                    string strInsert = "INSERT INTO C11FM (年月, 顧客No, F, M)VALUES('"
                                            + drwFields.年月 + "',"
                                            + drwFields.顧客No + ","
                                            + drwFields.F + ","
                                            + drwFields.M + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();

                }
            }

            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（31/32）";
            this.lbl処理詳細.Refresh();

            {
                // C12TMP商品間の類似度
                var daC09Table = new D99バックアップ.D99TMP商品間の類似度DataTable();
                d99TMP商品間の類似度ta.Fill(daC09Table);

                // プログレスバーの進行状況設定（データ件数分）
                this.pgs処理.Maximum = daC09Table.Count;

                // C12TMP商品間の類似度の件数分繰り返す
                foreach (D99バックアップ.D99TMP商品間の類似度Row drwFields in daC09Table)
                {
                    // C12TMP商品間の類似度 has no 計算元商品No column, so each row carries only the target
                    // product and its similarity.
                    string strInsert = "INSERT INTO C12TMP商品間の類似度 (計算先商品No, 類似度)VALUES("
                                            + drwFields.計算先商品No + ","
                                            + drwFields.類似度 + ");"
                                            + Environment.NewLine;
                    FileCommon.ファイル書き込み(str対象ファイル, strInsert);

                    // プログレスバー完了数を1加算
                    this.pgs処理.PerformStep();
                }
            }

            // Stage 32 is the compression; by now the plain statement file at the chosen path is
            // complete.
            this.lbl処理詳細.Text = Properties.Resources.MSG_I_バックアップ処理中 + "（32/32）";
            this.lbl処理詳細.Refresh();

            //圧縮する
            string str圧縮ファイル = str対象ファイル + ".gz";
            // A .gz file left from an earlier run is removed first; the FileMode.Create below
            // would also truncate it.
            if (File.Exists(str圧縮ファイル) == true)
            {
                File.Delete(str圧縮ファイル);
            }
            // The using statements are disposed innermost first: the source stream, then
            // GZipStream, whose disposal writes its remaining compressed data and the gzip trailer
            // to cfs, and then cfs. If cfs were disposed first, the file would close before the
            // trailer reached it.
            using (FileStream         cfs = new FileStream(str圧縮ファイル, FileMode.Create))
            using (GZipStream         gzs = new GZipStream (cfs, CompressionMode.Compress))
            using (FileStream         sfs = new FileStream(str対象ファイル, FileMode.Open, FileAccess.Read))
            {
                // The copy runs in 5000-byte chunks. A 12,000-byte file is read as 5000, 5000 and
                // 2000 bytes, and the fourth Read returns 0, which ends the loop.
                var buffer     = new Byte[5000];
                while (true)
                {
                    int sz = sfs.Read(buffer, 0, buffer.Length);
                    if (sz == 0)
                    {
                        break;
                    }
                    // Only the sz bytes actually read are compressed, so the short last chunk does
                    // not carry stale bytes left in the buffer from the previous pass.
                    gzs.Write(buffer, 0, sz);
                }
            }

            //圧縮前ファイルを圧縮ファイルで置き換え
            if (File.Exists(this.txt選択ファイル.Text))
            {
                // The plain file is deleted first because File.Move throws when the destination
                // already exists.
                File.Delete(this.txt選択ファイル.Text);
            }
            // After the move the chosen path holds gzip data under the .2010 name, which is the
            // format 復元 decompresses.
            File.Move(str圧縮ファイル, this.txt選択ファイル.Text);
        }

        /// <summary>
        /// 復元
        /// </summary>
        /// <returns>true(成功）、false（不成功）</returns>
        private bool 復元()
        {
            // The decompressed statements go to a file in the temp folder, named with the current
            // time as a yyyyMMddHHmmss stamp plus .csv.
            string st対象 = string.Format("{0}{1}.csv", Path.GetTempPath(), DateTime.Now.ToString("yyyyMMddHHmmss"));

            // Restore has two stages: decompression, then the schema procedures and the replay of
            // the statements.
            this.lbl処理詳細.Text = Properties.Resources.MSG_I_復元処理中 + "（1/2）";
            this.lbl処理詳細.Refresh();

            // プログレスバー初期化
            this.pgs処理.Minimum = 1;
            // The bar is set up the same way as for backup; Maximum is set only after the
            // decompressed lines have been counted.
            this.pgs処理.Step = 1;

            // A file that is not gzip data makes GZipStream throw while reading. That exception
            // reaches btn開始_Click's catch, so 復元 does not return false for it.
            using (FileStream         sfs = new FileStream(this.txt選択ファイル.Text, FileMode.Open, FileAccess.Read))
            using (GZipStream         gzs = new GZipStream (sfs, CompressionMode.Decompress))
            using (FileStream         cfs = new FileStream(st対象, FileMode.Create, FileAccess.Write))
            {
                // The 5000-byte copy loop mirrors the backup: decompressed bytes read from gzs are
                // written unchanged to the temp file until Read returns 0.
                var buffer = new Byte[5000];
                while (true)
                {
                    int sz = gzs.Read(buffer, 0, buffer.Length);
                    if (sz == 0)
                    {
                        break;
                    }
                    cfs.Write(buffer, 0, sz);
                }
        }

            // Stage 2 runs against the database named by the KB setting; every call below uses
            // that same setting.
            this.lbl処理詳細.Text = Properties.Resources.MSG_I_復元処理中 + "（2/2）";
            this.lbl処理詳細.Refresh();

            //SQLSERVER 初期化
            if (C05DBCommon.ExecuteNonQuery("EXEC SP_DROP_TABLE", Properties.Settings.Default.KB) == false)
            {
                // The three procedures run in order, and a false from ExecuteNonQuery returns at
                // once. A failure here returns before any statement from the file is executed.
                return false;
            }

            //SQLSERVER 作成
            if (C05DBCommon.ExecuteNonQuery("EXEC SP_CREATE_TABLE", Properties.Settings.Default.KB) == false)
            {
                // At this point SP_DROP_TABLE has already run, so a failure leaves the database as
                // that procedure left it.
                return false;
            }

            //SQLSERVER インデックス作成
            if (C05DBCommon.ExecuteNonQuery("EXEC SP_CREATE_INDEX", Properties.Settings.Default.KB) == false)
            {
                // The indexes are created before any row is inserted, so each INSERT below also
                // updates them.
                return false;
            }

            //ファイルのレコード件数数える
            //編集ファイル指定
            var csvTextParser = new TextFieldParser(st対象);

            // The first pass counts physical lines only to size the progress bar. TextFieldParser
            // reads forward only, so a second parser is created afterwards to read the file again
            // from the start.
            long longFileLines = 0;    //ファイルの行数

            while (!csvTextParser.EndOfData)
            {
                ++longFileLines;
                // ReadLine returns the line without its terminator; in this pass the text is
                // thrown away.
                csvTextParser.ReadLine();
            }

            // プログレスバーの進行状況設定（データ件数分）
            this.pgs処理.Maximum = (int)longFileLines;

            //編集ファイル指定
            csvTextParser = new TextFieldParser(st対象);

            // Second pass over a fresh parser. A statement spread over several lines uses up
            // several lines but gets one PerformStep, so with 10 lines where one statement spans
            // 2, the bar steps 9 times and ends one short of Maximum.
            while (!csvTextParser.EndOfData)
            {
                var strLine = csvTextParser.ReadLine();

                // 改行を含む文字列の値は次の行へ続く(引用符が閉じるまでつなぐ)
                while (strLine.Split('\'').Length % 2 == 0 && !csvTextParser.EndOfData)
                {
                    // Splitting on the quote mark gives one more part than there are quotes, so an
                    // even part count means an odd number of quotes, that is, a text value still
                    // open. Example: "...VALUES(5,'line one" has 1 quote and 2 parts, so the next
                    // line is appended after \r\n; "line two');" adds a quote, giving 2 quotes and
                    // 3 parts, and the loop stops. A doubled quote adds two and leaves the parity
                    // as it was.
                    strLine += "\r\n" + csvTextParser.ReadLine();
                }

                // Every statement starts with "INSERT INTO ", so the table name sits at index 12
                // and IndexOf returns a positive number. The search covers the whole statement,
                // values included, and the first branch that matches wins.
                if (strLine.IndexOf("M02商品") > 0)
                {
                    // SQL Server accepts explicit values for an IDENTITY column only while
                    // IDENTITY_INSERT is ON, and only one table per session can have it ON at a
                    // time. It is therefore switched on and off in the same batch as the
                    // statement, which keeps the numbers from the backup.
                    if (C05DBCommon.ExecuteNonQuery("SET IDENTITY_INSERT M02商品 ON; " + strLine + " SET IDENTITY_INSERT M02商品 OFF; ", Properties.Settings.Default.KB) == false)
                    {
                        return false;
                    }
                }
                else if (strLine.IndexOf("M03顧客") > 0)
                {
                    // Customer numbers are kept the same way, so the 顧客No values in the history
                    // and calculation rows still match after the restore.
                    if (C05DBCommon.ExecuteNonQuery("SET IDENTITY_INSERT M03顧客 ON; " + strLine + " SET IDENTITY_INSERT M03顧客 OFF; ", Properties.Settings.Default.KB) == false)
                    {
                        return false;
                    }
                }
                else if (strLine.IndexOf("M04属性") > 0)
                {
                    // Attribute numbers are restored through the same ON/statement/OFF batch.
                    if (C05DBCommon.ExecuteNonQuery("SET IDENTITY_INSERT M04属性 ON; " + strLine + " SET IDENTITY_INSERT M04属性 OFF; ", Properties.Settings.Default.KB) == false)
                    {
                        return false;
                    }
                }
                else if (strLine.IndexOf("M07スタッフ") > 0)
                {
                    // Staff numbers are kept through IDENTITY_INSERT, and other tables' 登録スタッフNo
                    // and 更新スタッフNo columns carry these values.
                    if (C05DBCommon.ExecuteNonQuery("SET IDENTITY_INSERT M07スタッフ ON; " + strLine + " SET IDENTITY_INSERT M07スタッフ OFF; ", Properties.Settings.Default.KB) == false)
                    {
                        return false;
                    }
                }
                else if (strLine.IndexOf("H01販売履歴") > 0)
                {
                    // Sales history keeps its 販売履歴No the same way.
                    if (C05DBCommon.ExecuteNonQuery("SET IDENTITY_INSERT H01販売履歴 ON; " + strLine + " SET IDENTITY_INSERT H01販売履歴 OFF; ", Properties.Settings.Default.KB) == false)
                    {
                        return false;
                    }
                }
                else if (strLine.IndexOf("H02コンタクト履歴") > 0)
                {
                    // Contact history is the last table with a fixed name in this chain; the next
                    // branch covers four tables at once.
                    if (C05DBCommon.ExecuteNonQuery("SET IDENTITY_INSERT H02コンタクト履歴 ON; " + strLine + " SET IDENTITY_INSERT H02コンタクト履歴 OFF; ", Properties.Settings.Default.KB) == false)
                    {
                        return false;
                    }
                }
                else if (strLine.IndexOf("M10広告") > 0 || strLine.IndexOf("H06PR履歴") > 0 || strLine.IndexOf("H07プロモーション予定") > 0 || strLine.IndexOf("H11プロモーション実績") > 0)
                {
                    // 番号を IDENTITY 列が振る表(INSERT INTO 表名 ...)
                    string st表 = strLine.Split(' ')[2];
                    // For "INSERT INTO M10広告 (広告No, ..." splitting on spaces gives INSERT, INTO,
                    // M10広告, so index 2 is the table name. This works only because the backup
                    // writes exactly one space between those words.
                    if (C05DBCommon.ExecuteNonQuery("SET IDENTITY_INSERT " + st表 + " ON; " + strLine + " SET IDENTITY_INSERT " + st表 + " OFF; ", Properties.Settings.Default.KB) == false)
                    {
                        return false;
                    }
                }
                else
                {
                    // Every other table, including the link and calculation tables, runs its
                    // statement without IDENTITY_INSERT.
                    if (C05DBCommon.ExecuteNonQuery(strLine, Properties.Settings.Default.KB) == false)
                    {
                        // Returning here leaves the statements before this one executed and the
                        // rest of the file not applied.
                        return false;
                    }
                }

                // プログレスバー完了数を1加算
                this.pgs処理.PerformStep();

            }

            // True is returned only after every statement in the temp file has been executed
            // without a failure report.
            return true;

        }

        #endregion

    }
}
