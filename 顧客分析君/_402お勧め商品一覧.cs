/*
 * Shows a read-only product list in one of two modes chosen by the public bitMode field:
 * recommended products (1, the default) or best-selling products (2). On Load, the form first
 * checks that a last calculation time exists; if not, it warns the user and closes. Otherwise the
 * table adapter fills the bound D06商品一覧 table by the query for the current mode, and the form sets
 * the count label, the window title and the column headers, then sizes the columns. Row numbers
 * are drawn in the row headers after each row paints. The CSV button writes the grid to a file the
 * user picks and records the operation in the history. bitMode must be set before the form is
 * shown, because only Load reads it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SMSC.C04;
using ClientCommon;
using SMCC.ClientCommon;
using SystemCommon;

namespace 顧客分析君
{
    public partial class _402お勧め商品一覧 : Form
    {
        #region 定数

        /// <summary>
        /// 一覧列の定義
        /// </summary>
        static class 商品一覧Cell
        {
            /// <summary>
            /// Column indexes into dgv商品一覧.Columns, in the same order as the columns are added in
            /// InitializeComponent; 商品No is 0 and 類似度 is 8. Changing the column order there without
            /// updating these numbers makes the header and width settings hit the wrong columns.
            /// </summary>
            public const byte byt商品No = 0;
            public const byte bytR = 1;
            public const byte bytF = 2;
            public const byte bytM = 3;
            public const byte bytランク = 4;
            public const byte byt商品ID = 5;
            public const byte byt商品名 = 6;
            public const byte byt商品単価 = 7;
            public const byte byt類似度 = 8;
        }

        /// <summary>
        /// 画面モード
        /// </summary>
        static class 画面モード
        {
            /// <summary>
            /// お勧め商品
            /// </summary>
            public const byte bytお勧め商品 = 1;
            /// <summary>
            /// 売れ筋商品
            /// </summary>
            public const byte byt売筋商品 = 2;
        }

        #endregion

        #region 変数

        /// <summary>
        /// Declared as int while the mode constants are byte, so they are widened when assigned and
        /// compared. Any value other than 1 or 2 skips both branches in Load: nothing is filled,
        /// the title and headers keep their designer values, and the column at index 8 is kept.
        /// </summary>
        public int bitMode = 画面モード.bytお勧め商品;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Only builds the controls; the data query runs in Load, so a bitMode assigned after
        /// construction still decides what is shown.
        /// </summary>
        public _402お勧め商品一覧()
        {
            this.InitializeComponent();
        }

        #endregion

        #region 自作関数

        /// <summary>
        /// 列の幅を設定
        /// </summary>
        private void Set列幅()
        {
            // Hidden rather than removed, so the later indexes still line up: 商品No stays at index
            // 0 and R stays at 1.
            this.dgv商品一覧.Columns[商品一覧Cell.byt商品No].Visible = false;

            // Widths are in pixels. Column 4, the rank, gets 100 because Load replaces its header
            // with a longer mode-specific title.
            this.dgv商品一覧.Columns[商品一覧Cell.bytR].Width = 50;
            this.dgv商品一覧.Columns[商品一覧Cell.bytF].Width = 50;
            this.dgv商品一覧.Columns[商品一覧Cell.bytM].Width = 50;
            this.dgv商品一覧.Columns[商品一覧Cell.bytランク].Width = 100;
            this.dgv商品一覧.Columns[商品一覧Cell.byt商品ID].Width = 100;
            this.dgv商品一覧.Columns[商品一覧Cell.byt商品名].Width = 200;
            this.dgv商品一覧.Columns[商品一覧Cell.byt商品単価].Width = 90;
            // In recommended mode, Load has already removed column 8. After that removal,
            // Columns[8] would be past the end (only indexes 0 to 7 remain) and the indexer would
            // throw, so the width is set only in best-selling mode. Load calls this method from
            // its finally block whenever the last-calculation check passed, even if the fill
            // threw, so this guard on mode is what keeps it from going out of range.
            if (bitMode == 画面モード.byt売筋商品)
            {
                // In best-selling mode this column keeps its bound 類似度 property, but Load relabels
                // its header as 販売数, and it gets the same width as the unit price.
                this.dgv商品一覧.Columns[商品一覧Cell.byt類似度].Width = 90;
            }
        }
                
        #endregion

        #region イベント処理

        /// <summary>
        /// ページロード時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントデータ</param>
        private void _402お勧め商品一覧_Load(object sender, EventArgs e)
        {
            //このページフラグをたてる
            bool bln処理可能 = true;
            //エラー処理開始
            try
            {
                //前回の計算日時が取得できない場合
                if (C02業務共通処理.最後に計算した日時() == "")
                {
                    //このページフラグをたてる
                    bln処理可能 = false;
                    //計算が完了していない旨を表示
                    MessageBox.Show(顧客分析君.Properties.Resources.MSG_W_計算が完了していない為_分析結果を表示できません, this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    //画面を終了
                    this.Close();
                    //処理を抜ける
                    return;
                }

                //カーソルを砂時計に変更
                Cursor.Current = Cursors.WaitCursor;

                //モードによって処理分け
                if (bitMode == 画面モード.bytお勧め商品)
                {
                    //画面タイトルを変更
                    this.Text = "お勧め商品一覧";
                    //お勧め商品を取得
                    this.d06商品一覧ta.FillByお勧め商品(d06商品一覧._D06商品一覧);
                    //件数表示
                    this.lbl件数.Text
                        = "検索結果："
                        + this.d06商品一覧._D06商品一覧.Count.ToString()
                        + " 件";
                    //お勧め商品ランクに変更
                    this.dgv商品一覧.Columns[商品一覧Cell.bytランク].HeaderText = "お勧め商品ランク";
                    //販売数を削除
                    this.dgv商品一覧.Columns.RemoveAt(商品一覧Cell.byt類似度);
                }
                else if (bitMode == 画面モード.byt売筋商品)
                {
                    //画面タイトルを変更
                    this.Text = "売れ筋商品一覧";
                    //売れ筋商品を取得
                    this.d06商品一覧ta.FillBy売れ筋商品(d06商品一覧._D06商品一覧);
                    //件数表示
                    this.lbl件数.Text
                        = "検索結果："
                        + this.d06商品一覧._D06商品一覧.Count.ToString()
                        + " 件";
                    //売れ筋商品ランクに変更
                    this.dgv商品一覧.Columns[商品一覧Cell.bytランク].HeaderText = "売れ筋商品ランク";
                    //販売数に変更
                    this.dgv商品一覧.Columns[商品一覧Cell.byt類似度].HeaderText = "販売数";
                }
            }
            //エラー処理
            catch (Exception ex)
            {
                //エラー処理
                SystemCommon.C04システム共通.ErrorLog("_402お勧め商品一覧", "_402お勧め商品一覧_Load", ex);
            }
            finally
            {
                //処理が続行可能かを判定
                if (bln処理可能)
                {
                    //列の幅の設定
                    this.Set列幅();
                }
                //カーソルを元の形に戻す
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 画面リサイズ時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントデータ</param>
        private void _402お勧め商品一覧_Resize(object sender, EventArgs e)
        {
            //エラー処理開始
            try
            {
                //画面サイズ変更
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            //エラー処理
            catch (Exception ex)
            {
                //エラー処理
                SystemCommon.C04システム共通.ErrorLog("_402お勧め商品一覧", "_402お勧め商品一覧_Resize", ex);
            }
        }

        /// <summary>
        /// 戻るボタンクリック時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントデータ</param>
        private void btn戻る_Click(object sender, EventArgs e)
        {
            //エラー処理開始
            try
            {
                //画面閉じる
                this.Close();
            }
            //エラー処理
            catch (Exception ex)
            {
                //エラー処理
                SystemCommon.C04システム共通.ErrorLog("_402お勧め商品一覧", "btn戻る_Click", ex);
            }
        }

        /// <summary>
        /// ヘッダ行描画時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントデータ</param>
        private void dgv商品一覧_RowPostPaint(object sender,
            DataGridViewRowPostPaintEventArgs e)
        {
            //エラー処理開始
            try
            {
                //テキストを描く
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                    dgv商品一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics,
                    e.RowIndex, dgv商品一覧.RowHeadersDefaultCellStyle.Font,
                    dgv商品一覧.RowHeadersDefaultCellStyle.ForeColor);

            }
            //エラー処理
            catch (Exception ex)
            {
                //エラー処理
                SystemCommon.C04システム共通.ErrorLog("_402お勧め商品一覧", "dgv商品一覧_RowPostPaint", ex);
            }
        }

        /// <summary>
        /// ファイル出力ボタンクリック時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントデータ</param>
        private void btnCSVファイル出力_Click(object sender, EventArgs e)
        {
            //エラー処理開始
            try
            {
                //保存ダイアログを作成
                SaveFileDialog sfdlgCSV = new SaveFileDialog();
                //ファイルの保存先
                sfdlgCSV.Filter = "CSV " + Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";

                //保存ダイアログを開く
                if (sfdlgCSV.ShowDialog() != DialogResult.OK)
                {
                    //終了
                    return;
                }

                //CSVファイル出力
                SystemCommon.C06CSV.CreateCSVファイル(
                    dgv商品一覧, //CSVファイル生成対象DataGridView
                    sfdlgCSV.FileName, //出力ファイル名(フルパス)
                    true, //ヘッダ出力の有無
                    1, //固定列の列数
                    false, //一行目を固定にする
                    "");//作成中表示ラベル

                //操作ログ
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);

                // Shown only after both the CSV write and the history insert have returned. If
                // either one throws, the catch only logs the error, so the user sees no completion
                // message. If the history insert is the one that fails, the file may already have
                // been written.
                MessageBox.Show(顧客分析君.Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, 
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            //エラー処理
            catch (Exception ex)
            {
                //エラー処理
                SystemCommon.C04システム共通.ErrorLog("_402お勧め商品一覧", "btnCSVファイル出力_Click", ex);
            }
        }
        #endregion
    }
}
