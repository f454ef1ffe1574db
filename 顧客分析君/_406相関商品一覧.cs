/*
 * Shows a grid of source and destination product pairs with their similarity, filtered by up to
 * eight search fields. A search click first validates the fields and checks that a calculation has
 * been run. It then turns the text boxes into a 検索条件 object, where an empty box becomes null, and
 * fills the typed table through the table adapter. A finally block rebinds the grid and shows the
 * row count. The CSV button exports whatever the grid currently shows, and the other handlers set
 * column widths, enforce a minimum form size and paint row numbers.
 */
using System;
using System.Windows.Forms;
using ClientCommon;
using SMSC;
using SystemCommon;

namespace 顧客分析君
{
    /// <summary>
    /// 相関商品一覧画面
    /// </summary>
    public partial class _406相関商品一覧 : Form
    {
        /// <summary>
        /// 一覧画面で使用するセルを保持したクラス
        /// </summary>
        private static class 商品一覧Cell
        {
            /// <summary>
            /// These indexes must follow the column order given to Columns.AddRange in
            /// InitializeComponent; if that order changes, Set列幅 sizes the wrong columns.
            /// </summary>
            public const byte byt元商品ID = 0;
            public const byte byt元商品名 = 1;
            public const byte byt元商品単価 = 2;
            public const byte byt先商品ID = 3;
            public const byte byt先商品名 = 4;
            public const byte byt先商品単価 = 5;
            public const byte byt類似度 = 6;
        }

        /// <summary>
        /// 検索条件を保持するクラス
        /// </summary>
        private class 検索条件
        {
            /// <summary>
            /// Each property is null when its text box was empty, and all eight are passed in this
            /// order to the table adapter's Fill.
            /// </summary>
            public 検索条件() { }
            public string 元商品ID { get; set; }
            public string 元商品名 { get; set; }
            /// <summary>
            /// The price bounds are parsed with Int32.Parse in Get検索条件, so they hold int-range
            /// values widened to long.
            /// </summary>
            public long? 元商品単価From { get; set; }
            public long? 元商品単価To { get; set; }
            public string 先商品ID { get; set; }
            public string 先商品名 { get; set; }
            public long? 先商品単価From { get; set; }
            public long? 先商品単価To { get; set; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public _406相関商品一覧()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 列幅設定
        /// </summary>
        private void Set列幅()
        {
            // Widths are in pixels and run in the same left-to-right order as the columns, for
            // example 100 for the source ID and 200 for the source name.
            this.dgv商品一覧.Columns[商品一覧Cell.byt元商品ID].Width = 100;
            this.dgv商品一覧.Columns[商品一覧Cell.byt元商品名].Width = 200;
            this.dgv商品一覧.Columns[商品一覧Cell.byt元商品単価].Width = 90;
            this.dgv商品一覧.Columns[商品一覧Cell.byt先商品ID].Width = 100;
            this.dgv商品一覧.Columns[商品一覧Cell.byt先商品名].Width = 200;
            this.dgv商品一覧.Columns[商品一覧Cell.byt先商品単価].Width = 90;
            this.dgv商品一覧.Columns[商品一覧Cell.byt類似度].Width = 90;
        }

        /// <summary>
        /// 検索条件が正しいかをチェックする
        /// </summary>
        /// <returns>検索条件が正しければtrue</returns>
        private bool IsValidate検索()
        {
            // A field is checked only when it is non-empty, so empty means no filter; the first
            // failing check returns false and later fields are not checked. The two name fields
            // are not validated, so any text passes.
            if (this.txt元商品ID.Text != "" && C11ValidateOnForm.IsValidate半角英数(this.txt元商品ID.Text, "元商品ID") == false) { return false; }
            if (this.txt元商品単価From.Text != "" && C11ValidateOnForm.IsValidate符号無し数値型(this.txt元商品単価From.Text, "元商品単価") == false) { return false; }
            if (this.txt元商品単価To.Text != "" && C11ValidateOnForm.IsValidate符号無し数値型(this.txt元商品単価To.Text, "元商品単価") == false) { return false; }
            if (this.txt先商品ID.Text != "" && C11ValidateOnForm.IsValidate半角英数(this.txt先商品ID.Text, "先商品ID") == false) { return false; }
            if (this.txt先商品単価From.Text != "" && C11ValidateOnForm.IsValidate符号無し数値型(this.txt先商品単価From.Text, "先商品単価") == false) { return false; }
            if (this.txt先商品単価To.Text != "" && C11ValidateOnForm.IsValidate符号無し数値型(this.txt先商品単価To.Text, "先商品単価") == false) { return false; }

            return true;
        }

        /// <summary>
        /// 検索条件を取得する
        /// </summary>
        /// <returns>検索条件</returns>
        private 検索条件 Get検索条件()
        {
            // Each field maps "" to null and anything else to its text or parsed number; for
            // example "500" in txt元商品単価From gives 500 and an empty box gives null. A parse
            // exception propagates to the catch in btn検索_Click.
            検索条件 検索条件 = new 検索条件();

            if (this.txt元商品ID.Text == "") { 検索条件.元商品ID = null; }
            else { 検索条件.元商品ID = this.txt元商品ID.Text; }

            if (this.txt元商品名.Text == "") { 検索条件.元商品名 = null; }
            else { 検索条件.元商品名 = this.txt元商品名.Text; }

            if (this.txt元商品単価From.Text == "") { 検索条件.元商品単価From = null; }
            else { 検索条件.元商品単価From = Int32.Parse(this.txt元商品単価From.Text); }

            if (this.txt元商品単価To.Text == "") { 検索条件.元商品単価To = null; }
            else { 検索条件.元商品単価To = Int32.Parse(this.txt元商品単価To.Text); }

            if (this.txt先商品ID.Text == "") { 検索条件.先商品ID = null; }
            else { 検索条件.先商品ID = this.txt先商品ID.Text; }

            if (this.txt先商品名.Text == "") { 検索条件.先商品名 = null; }
            else { 検索条件.先商品名 = this.txt先商品名.Text; }

            if (this.txt先商品単価From.Text == "") { 検索条件.先商品単価From = null; }
            else { 検索条件.先商品単価From = Int32.Parse(this.txt先商品単価From.Text); }

            if (this.txt先商品単価To.Text == "") { 検索条件.先商品単価To = null; }
            else { 検索条件.先商品単価To = Int32.Parse(this.txt先商品単価To.Text); }

            return 検索条件;
        }

        /// <summary>
        /// Loadイベント
        /// 画面を初期表示するタイミングで発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の情報</param>
        private void _406相関商品一覧_Load(object sender, EventArgs e)
        {
            // Applies the initial widths before any search has bound data.
            Set列幅();
        }

        /// <summary>
        /// Resizeイベント
        /// 画面サイズを変更した時に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の情報</param>
        private void _406相関商品一覧_Resize(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the minimum-size helper is logged and not rethrown, so
                // resizing never stops on an error.
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_406相関商品一覧", "_406相関商品一覧_Resize", ex);
            }
        }

        /// <summary>
        /// 行数の表示
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の情報</param>
        private void dgv商品一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Passes the row's bounds, the header width, the header font and colour and the
                // zero-based row index so the helper can draw the row number in the row header.
                C01FormCommon.行数表示(
                    e.RowBounds.Location.X,
                    e.RowBounds.Location.Y,
                    this.dgv商品一覧.RowHeadersWidth,
                    e.RowBounds.Height,
                    e.Graphics,
                    e.RowIndex,
                    this.dgv商品一覧.RowHeadersDefaultCellStyle.Font,
                    this.dgv商品一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_406相関商品一覧", "dgv商品一覧_RowPostPaint", ex);
            }
        }

        /// <summary>
        /// CSVファイル出力ボタンが押下された時に発生する
        /// CSVファイルを出力する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の情報</param>
        private void btnCSVファイル出力_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                // The filter label is built from a resource string plus a fixed *.csv pattern.
                sfd.Filter = "CSV " + Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";

                // When the dialog is cancelled the method returns early, but finally still
                // restores the arrow cursor.
                if (sfd.ShowDialog() != DialogResult.OK) { return; }

                Cursor.Current = Cursors.WaitCursor;

                // Exports the grid as it is displayed, so rows from the last search, or none, are
                // written.
                C06CSV.CreateCSVファイル(this.dgv商品一覧, sfd.FileName, true, 0, false, "");

                // The operation history is recorded only after the CSV was written without an
                // exception.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);

                MessageBox.Show(
                    Properties.Resources.MSG_I_ファイル出力が完了しました,
                    this.Text
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_406相関商品一覧", "btnCSVファイル出力_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// キャンセルボタンが押下された時に発生する
        /// 画面を閉じる
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の情報</param>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // The same button is the form's CancelButton, so Escape also reaches this close
                // path.
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_406相関商品一覧", "btnキャンセル_Click", ex);
            }
        }

        /// <summary>
        /// 検索条件をクリアボタンが押下された時に発生する
        /// 検索画面の検索条件をクリアする
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の情報</param>
        private void btn検索条件をクリア_Click(object sender, EventArgs e)
        {
            // Only the condition boxes are cleared; the grid keeps the last results until the next
            // search.
            this.txt元商品ID.Text = "";
            this.txt元商品名.Text = "";
            this.txt元商品単価From.Text = "";
            this.txt元商品単価To.Text = "";
            this.txt先商品ID.Text = "";
            this.txt先商品名.Text = "";
            this.txt先商品単価From.Text = "";
            this.txt先商品単価To.Text = "";
        }

        /// <summary>
        /// 検索ボタンが押下された時に発生する
        /// 検索条件に基づいてdgv商品一覧を更新する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の情報</param>
        private void btn検索_Click(object sender, EventArgs e)
        {
            // Cleared only on the path that closes the form, so finally skips resizing columns on
            // a form being closed.
            bool 列幅を変更する = true;

            try
            {
                if (IsValidate検索() == false) { return; }

                // An empty string from 最後に計算した日時 is treated as no calculation ever run; the form
                // warns and closes without searching.
                if (C02業務共通処理.最後に計算した日時() == "")
                {
                    列幅を変更する = false;
                    MessageBox.Show(
                        Properties.Resources.MSG_W_計算が完了していない為_分析結果を表示できません,
                        this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                    this.Close();
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;
                // The grid is detached while the table is refilled and reattached in finally
                // whether the fill succeeds or throws. ClearBeforeFill is true, so old rows are
                // replaced, not appended.
                this.d09相関商品一覧bs.DataSource = null;

                検索条件 検索条件 = Get検索条件();

                this.d09相関商品一覧ta.Fill(this.d09相関商品一覧._D09相関商品一覧,
                    検索条件.元商品ID,
                    検索条件.元商品名,
                    検索条件.元商品単価From,
                    検索条件.元商品単価To,
                    検索条件.先商品ID,
                    検索条件.先商品名,
                    検索条件.先商品単価From,
                    検索条件.先商品単価To);

                // Zero rows only warns; the empty table is still bound and the label reads 0 件.
                if (this.d09相関商品一覧._D09相関商品一覧.Rows.Count == 0)
                {
                    MessageBox.Show(
                        Properties.Resources.MSG_W_データは見つかりませんでした,
                        this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_406相関商品一覧", "_406相関商品一覧_Load", ex);
            }
            finally
            {
                // Runs on every path, including an early return after failed validation. In that
                // case the table keeps its earlier rows, so before any search the label shows
                // 検索結果：0 件 and the widths are applied again.
                this.d09相関商品一覧bs.DataSource = this.d09相関商品一覧._D09相関商品一覧;
                this.lbl件数.Text = "検索結果：" + this.d09相関商品一覧._D09相関商品一覧.Count.ToString() + " 件";

                if (列幅を変更する == true) { Set列幅(); }
                Cursor.Current = Cursors.Arrow;
            }
        }
    }
}
