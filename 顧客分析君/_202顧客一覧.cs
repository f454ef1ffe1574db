/*
 * Lets the user search customers, edit the results in a grid where each row carries 新規, 変更 or 削除
 * flags, import more rows from CSV, export selected rows, and commit every flagged row to the
 * database. Searching fills the typed D10顧客 table through d10顧客ta, and the grid shows that table
 * through d10顧客bs. CSV import merges parsed rows into the same table with 新規 set. Committing runs
 * IsValidate, then delete, insert and update through d10顧客2ta, refreshes sales-history customer
 * numbers and clears the table. Every grid cell index comes from 顧客リストCell, which must match the
 * column order built in InitializeComponent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SystemCommon;
using ClientCommon;

namespace 顧客分析君
{
    public partial class _202顧客一覧 : Form
    {
        /// <summary>
        /// Builds the designer controls, then calls Set表示項目. InitializeComponent has to run first
        /// because it creates every control, binding source and table adapter that the rest of this
        /// class reads.
        /// </summary>
        public _202顧客一覧()
        {
            InitializeComponent();

            this.Set表示項目();

        }

        #region 列定義

        /// <summary>
        /// Grid column positions for dgv顧客リスト. Each value is the column's position in the
        /// Columns.AddRange call of InitializeComponent: the three flag columns come first, then
        /// 顧客No through 備考. Reordering or inserting grid columns in the designer therefore means
        /// renumbering these constants. The byte values widen to int when used as cell indexes.
        /// </summary>
        private static class 顧客リストCell
        {
            public const byte byt新規 = 0;
            public const byte byt変更 = 1;
            public const byte byt削除 = 2;
            /// <summary>
            /// 顧客No is read only and hidden by Set列幅, but it is the key used by Update顧客リスト,
            /// Delete顧客リスト, the duplicate check and the detail screen.
            /// </summary>
            public const byte byt顧客No = 3;
            public const byte byt顧客ID = 4;
            public const byte byt氏名 = 5;
            public const byte byt氏名カナ = 6;
            public const byte byt性別 = 7;
            public const byte byt生年月日 = 8;
            public const byte byt郵便番号 = 9;
            public const byte byt住所 = 10;
            public const byte bytTEL = 11;
            public const byte bytメールアドレス = 12;
            /// <summary>
            /// The column at this index is bound to the メルマガ許諾名 field, and its combo uses 値 as both
            /// display and value member, so the cell holds the name, not a number.
            /// </summary>
            public const byte bytメルマガ許諾 = 13;
            public const byte byt備考 = 14;
        }

        /// <summary>
        /// Search filters built by Get検索条件 and passed as-is to FillBy検索. A null member means the
        /// matching input was left empty or unchecked. After Get検索条件, 購入済み商品No always has exactly
        /// three entries, because 検索実行 reads indexes 0 to 2 without checking the length.
        /// </summary>
        private class 検索条件
        {
            public string 顧客ID { get; set; }
            public string 氏名 { get; set; }
            public string 氏名カナ { get; set; }
            /// <summary>
            /// 性別 and メルマガ許諾 hold the combo's SelectedValue, which is the 属性No column set as
            /// ValueMember on both search combos.
            /// </summary>
            public int? 性別 { get; set; }
            public DateTime? 生年月日 { get; set; }
            public string 郵便番号 { get; set; }
            public string 住所 { get; set; }
            public string TEL { get; set; }
            public string メールアドレス { get; set; }
            public int? メルマガ許諾 { get; set; }
            public int?[] 購入済み商品No { get; set; }
        }

        #endregion

        #region 共有メソッド

        /// <summary>
        /// 指定した行が最終行で、かつ項目が空（チェック欄や顧客No、氏名カナを除く）かどうか調べる
        /// 最終行でないか、一項目でも値が入っていればFalse
        /// </summary>
        /// <param name="dgv">顧客リスト</param>
        /// <param name="iRow">行番号</param>
        /// <returns></returns>
        private static bool 最終行or全項目未入力(DataGridView dgv, int iRow)
        {

            // Only the grid's final row can count as blank. With RowCount 5, for example, every
            // iRow other than 4 returns false before any cell is read. Empty rows higher up are
            // therefore treated as real rows by every caller.
            if (dgv.RowCount - 1 != iRow)
            {
                return false;
            }
            // Compares the displayed FormattedValue text, so a cell showing nothing counts as
            // empty whatever its underlying value. 顧客No, 氏名カナ and the three flag columns are not
            // looked at, so a last row holding only a kana name still counts as blank.
            if (dgv.Rows[iRow].Cells[(int)顧客リストCell.byt顧客ID].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.byt氏名].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.byt性別].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.byt生年月日].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.byt郵便番号].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.byt住所].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.bytTEL].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.bytメールアドレス].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.bytメルマガ許諾].FormattedValue.ToString() == string.Empty
                && dgv.Rows[iRow].Cells[(int)顧客リストCell.byt備考].FormattedValue.ToString() == string.Empty)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Validates one grid row, column by column, and returns false if any checked column fails.
        /// Each C11ValidateOnForm helper receives the grid plus row and column, not just the text.
        /// Row index -1, which occurs when there is no data, and the blank final row both return
        /// true without checking anything.
        /// </summary>
        private static bool IsValidateDGV顧客リスト(DataGridView dgv, int iRow)
        {
            //-1はデータがないときの値
            if (iRow < 0)
            {
                return true;
            }

            // isValidate starts true and can only turn false. The loop keeps going after a
            // failure, so every checked column of the row is visited, not only the first bad one.
            bool isValidate = true;

            //最終行で未入力の行は除外
            if (最終行or全項目未入力(dgv, iRow))
            {
                return isValidate;
            }

            // Every column index is visited. Columns with no case in the switch (the flags, 顧客No,
            // 氏名, 性別, 住所, メルマガ許諾 and 備考) pass without any check.
            for (int i = 0; i < dgv.ColumnCount; i++)
            {
                // The text checked is FormattedValue, meaning what the grid displays. The
                // birth-date column, for example, is shown through the short "d" format set on its
                // cell style.
                string strValue = dgv.Rows[iRow].Cells[i].FormattedValue.ToString();

                switch (i)
                {
                    //顧客IDのチェック
                    case (int)顧客リストCell.byt顧客ID:
                        // 顧客ID is the only column here that must be filled. Its three checks run
                        // in order (required, forbidden characters, half-width), and the first
                        // failure skips the rest for this cell.
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                            // Inside the switch, continue moves to the next column index, which
                            // has the same effect as the break below. Later checks on the same
                            // cell are skipped either way.
                            continue;
                        }
                        if (!C11ValidateOnForm.IsValidateCell禁止文字(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                            continue;
                        }
                        if (!C11ValidateOnForm.IsValidateCell半角入力(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                            continue;
                        }
                        break;

                    //氏名カナ
                    case (int)顧客リストCell.byt氏名カナ:
                        // 氏名カナ, 郵便番号, TEL and メールアドレス are checked only when non-empty, so leaving
                        // them blank is accepted.
                        if (strValue != String.Empty && !C11ValidateOnForm.IsValidateCell全角カナ(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                            continue;
                        }
                        break;

                    //生年月日
                    case (int)顧客リストCell.byt生年月日:
                        // An empty birth date is not an error. The cell's Value is set to 1
                        // January 1900 and the row carries on, so validating a row also changes
                        // its bound data.
                        if (strValue == String.Empty)
                        {
                            //NULLの代わりに入れておく
                            dgv.Rows[iRow].Cells[顧客リストCell.byt生年月日].Value = DateTime.Parse("1900/1/1");
                        }
                        else if (!C11ValidateOnForm.IsValidateCell日時型(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                            continue;
                        }
                        break;

                    //郵便番号/TEL
                    case (int)顧客リストCell.byt郵便番号:
                    // Both labels share one body, so 郵便番号 and TEL get the same half-width check
                    // when they are not empty.
                    case (int)顧客リストCell.bytTEL:
                        if (strValue != String.Empty && !C11ValidateOnForm.IsValidateCell半角入力(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                            continue;
                        }
                        break;

                    //メールアドレス
                    case (int)顧客リストCell.bytメールアドレス:
                        if (strValue != String.Empty && !C11ValidateOnForm.IsValidateCellメールアドレス(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                            continue;
                        }
                        break;
                }
            }
            return isValidate;
        }

        /// <summary>
        /// Returns true only when all data columns, including 顧客No and 氏名カナ, display empty text.
        /// Unlike 最終行or全項目未入力, it applies to any row position. It ignores the three flag columns,
        /// so a flagged but otherwise empty row still counts as empty.
        /// </summary>
        private static bool IsValidate未入力行(DataGridViewRow row)
        {
            if (row.Cells[(int)顧客リストCell.byt顧客No].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.byt顧客ID].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.byt氏名].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.byt氏名カナ].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.byt性別].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.byt生年月日].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.byt郵便番号].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.byt住所].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.bytTEL].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.bytメールアドレス].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.bytメルマガ許諾].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)顧客リストCell.byt備考].FormattedValue.ToString() == string.Empty)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Walks every row except the blank final one. For each row with at least one flag set,
        /// C11ValidateOnForm judges the flag combination together with 顧客No and fills strErrorMsg.
        /// The first row that fails shows that message and ends the check with false. Rows with no
        /// flag are not examined here.
        /// </summary>
        private static bool IsValidate新規変更削除チェック状態(DataGridView dgv, string strFormTitle)
        {
            //全行中、チェック欄３つの内必ず何れか１つにチェックされている
            for (int ii = 0; ii < dgv.RowCount; ii++)
            {
                //入力項目が空の場合は除外
                if (最終行or全項目未入力(dgv, ii))
                {
                    continue;
                }

                // Each flag cell is unboxed straight to bool, so these cells must hold a boolean
                // value on every non-blank row.
                if (((bool)dgv.Rows[ii].Cells[顧客リストCell.byt新規].Value) || ((bool)dgv.Rows[ii].Cells[顧客リストCell.byt変更].Value) || ((bool)dgv.Rows[ii].Cells[顧客リストCell.byt削除].Value))
                {
                    string strErrorMsg = "";
                    if (!C11ValidateOnForm.IsValidate新規変更削除チェック状態(dgv, ii, 顧客リストCell.byt新規, 顧客リストCell.byt変更, 顧客リストCell.byt削除, 顧客リストCell.byt顧客No, ref strErrorMsg))
                    {
                        MessageBox.Show(strErrorMsg, strFormTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Finds duplicate 顧客ID values by replaying the pending edits on a fresh copy of the
        /// customer table. New rows are added, changed rows get their new ID, and deleted rows are
        /// removed; then every new or changed ID is looked up in the copy. Example: the copy holds
        /// A01 and B02, and a grid row marked 新規 has ID B02. The copy then has two B02 rows, Select
        /// returns 2, and a warning naming that row is shown.
        /// </summary>
        private static bool IsValidate重複チェック(DataGridView dgv, string strFormTitle)
        {
            //検索済みの顧客リストを取得する
            D10顧客.D10顧客DataTable dt2顧客 = new D10顧客.D10顧客DataTable();
            // A separate DataTable and adapter are used so that the table bound to the grid is
            // left untouched. Every filter argument is passed as null.
            D10顧客TableAdapters.D10顧客ta ta2顧客 = new D10顧客TableAdapters.D10顧客ta();
            ta2顧客.FillBy検索(dt2顧客, null, null, null, null, null, null, null, null, null, null, null, null, null);
            //検索済みの顧客リストに編集行を追加
            for (int i = 0; i < dgv.RowCount; i++)
            {
                //入力項目が空の場合は除外
                if (最終行or全項目未入力(dgv, i))
                {
                    continue;
                }

                // Flags are tested in the order 新規, 変更, 削除, and only the first one set is applied
                // to the copy for each row.
                if ((bool)dgv.Rows[i].Cells[顧客リストCell.byt新規].Value)
                {
                    //新規なら追加する
                    D10顧客.D10顧客Row dr = dt2顧客.NewD10顧客Row();
                    dr.顧客ID = dgv.Rows[i].Cells[顧客リストCell.byt顧客ID].Value.ToString();
                    dt2顧客.AddD10顧客Row(dr);

                }
                else if ((bool)dgv.Rows[i].Cells[顧客リストCell.byt変更].Value)
                {
                    //変更なら顧客IDを追加する
                    DataRow[] dra = dt2顧客.Select(Properties.Resources.DGV列名_顧客No + " = " + dgv.Rows[i].Cells[顧客リストCell.byt顧客No].Value.ToString());
                    // Assumes the grid's 顧客No is present in the freshly loaded copy, and takes the
                    // first match as that customer's row.
                    D10顧客.D10顧客Row dr = (D10顧客.D10顧客Row)dra[0];
                    dr.顧客ID = dgv.Rows[i].Cells[顧客リストCell.byt顧客ID].Value.ToString();
                }
                else if ((bool)dgv.Rows[i].Cells[顧客リストCell.byt削除].Value)
                {
                    //削除ならDataTableから削除
                    DataRow[] dra = dt2顧客.Select(Properties.Resources.DGV列名_顧客No + " = " + dgv.Rows[i].Cells[顧客リストCell.byt顧客No].Value.ToString());
                    // Delete only marks the row as Deleted. Select with a filter returns current
                    // rows only, so the deleted customer's ID no longer counts in the second loop.
                    // An ID freed this way can be reused by a new row without a warning.
                    dra[0].Delete();
                }
            }
            //編集行がDataTable内に重複していないかどうかチェックする
            for (int i = 0; i < dgv.RowCount; i++)
            {
                //入力項目が空の場合は除外
                if (最終行or全項目未入力(dgv, i))
                {
                    continue;
                }

                if ((bool)dgv.Rows[i].Cells[顧客リストCell.byt新規].Value
                    || (bool)dgv.Rows[i].Cells[顧客リストCell.byt変更].Value)
                {
                    // The filter puts the grid's ID inside single quotes. At this point the row's
                    // own ID is already in the copy once, so one match is the normal case.
                    DataRow[] dra = dt2顧客.Select(Properties.Resources.DGV列名_顧客ID + " = '" + dgv.Rows[i].Cells[顧客リストCell.byt顧客ID].Value.ToString() + "'");

                    //先ほど追加した編集行が２セットになっていれば、重複していることになる
                    if (dra.Length > 1)
                    {
                        // (i + 1) turns the zero-based grid index into the 1-based row number
                        // shown to the user.
                        string strErrorMsg = string.Format(Properties.Resources.MSG_W_A行目の顧客IDが_他の顧客IDと重複しています, (i + 1).ToString());
                        MessageBox.Show(strErrorMsg, strFormTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion

        #region 入力チェック

        /// <summary>
        /// Clears the bound table, detaches the binding source, and refills the table with the
        /// current filters. The row count comes back through iCnt. d10顧客bs.DataSource is left null,
        /// so each caller must rebind it afterwards, as btn検索_Click does in its finally block and
        /// btn顧客詳細_Click does after searching again; otherwise the grid shows nothing.
        /// </summary>
        private void 検索実行(ref int iCnt)
        {
            //バインドを一時切断してからレコードを流し込む
            // (Mono 6.8: 行のある一覧から切断すると DataGridView 内で例外になる為、先に空にする)
            this.d10顧客._D10顧客.Clear();
            this.d10顧客bs.DataSource = null;

            // 検索条件
            検索条件 jk = Get検索条件();
            // 検索の実行
            d10顧客ta.FillBy検索(this.d10顧客._D10顧客, jk.顧客ID, jk.氏名, jk.氏名カナ, jk.性別, jk.生年月日, jk.郵便番号, jk.住所, jk.TEL, jk.メールアドレス, jk.メルマガ許諾, jk.購入済み商品No[0], jk.購入済み商品No[1], jk.購入済み商品No[2]);

            // 検索結果件数をセット
            iCnt = this.d10顧客._D10顧客.Rows.Count;

        }

        /// <summary>
        /// Hides 新規, 変更 and 顧客No, leaving only the 削除 flag visible, and sets the width of every
        /// other column in pixels. Hidden columns still exist, so the indexes in 顧客リストCell stay
        /// valid.
        /// </summary>
        private void Set列幅()
        {
            //非表示にしたい列
            dgv顧客リスト.Columns[(int)顧客リストCell.byt新規].Visible = false;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt変更].Visible = false;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt削除].Width = 40;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt顧客No].Visible = false;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt顧客ID].Width = 75;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt氏名].Width = 85;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt氏名カナ].Width = 100;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt性別].Width = 50;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt生年月日].Width = 90;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt郵便番号].Width = 60;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt住所].Width = 180;
            dgv顧客リスト.Columns[(int)顧客リストCell.bytTEL].Width = 90;
            dgv顧客リスト.Columns[(int)顧客リストCell.bytメールアドレス].Width = 100;
            dgv顧客リスト.Columns[(int)顧客リストCell.bytメルマガ許諾].Width = 80;
            dgv顧客リスト.Columns[(int)顧客リストCell.byt備考].Width = 300;
        }

        /// <summary>
        /// Turns each input into a filter value. An empty text box becomes null, so txt氏名 "" gives
        /// null while "山" gives "山". A combo with empty Text gives null; otherwise its
        /// SelectedValue is cast to int. The birth date is used only when the picker's checkbox is
        /// ticked. Purchased products come from the text box's Tag, not its Text.
        /// </summary>
        private 検索条件 Get検索条件()
        {

            _202顧客一覧.検索条件 jk = new _202顧客一覧.検索条件();
            // 顧客ID
            if (this.txt顧客ID.Text == "")
            {
                jk.顧客ID = null;
            }
            else
            {
                jk.顧客ID = this.txt顧客ID.Text;
            }
            // 氏名
            if (this.txt氏名.Text == "")
            {
                jk.氏名 = null;
            }
            else
            {
                jk.氏名 = this.txt氏名.Text;
            }
            // 氏名カナ
            if (this.txt氏名カナ.Text == "")
            {
                jk.氏名カナ = null;
            }
            else
            {
                jk.氏名カナ = this.txt氏名カナ.Text;
            }
            // 性別
            if (this.cmb性別.Text == "")
            {
                jk.性別 = null;
            }
            else
            {
                // The cast works only because SelectedValue is the boxed int from the 属性No column,
                // and only when the combo shows a value.
                jk.性別 = (int)this.cmb性別.SelectedValue;
            }
            // 生年月日
            if (this.dtp生年月日.Checked == true)
            {
                // .Date drops the time of day, so only the calendar date is sent as the filter.
                jk.生年月日 = this.dtp生年月日.Value.Date;
            }
            else
            {
                jk.生年月日 = null;
            }
            // 郵便番号
            if (this.txt郵便番号.Text == "")
            {
                jk.郵便番号 = null;
            }
            else
            {
                jk.郵便番号 = this.txt郵便番号.Text;
            }
            // 住所
            if (this.txt住所.Text == "")
            {
                jk.住所 = null;
            }
            else
            {
                jk.住所 = this.txt住所.Text;
            }
            // TEL
            if (this.txtTEL.Text == "")
            {
                jk.TEL = null;
            }
            else
            {
                jk.TEL = this.txtTEL.Text;
            }
            // メールアドレス
            if (this.txtメールアドレス.Text == "")
            {
                jk.メールアドレス = null;
            }
            else
            {
                jk.メールアドレス = this.txtメールアドレス.Text;
            }
            // メルマガ許諾
            if (this.cmbメルマガ許諾.Text == "")
            {
                jk.メルマガ許諾 = null;
            }
            else
            {
                jk.メルマガ許諾 = (int)this.cmbメルマガ許諾.SelectedValue;
            }
            //購入済み商品
            jk.購入済み商品No = new int?[3];
            // Tag holds the comma-separated product numbers returned by the product search form in
            // btn商品選択_Click. Text holds only the IDs shown to the user. A null Tag means no
            // product filter, and all three slots become null.
            if (this.txt購入済み商品.Tag == null)
            {
                jk.購入済み商品No[0] = null;
                jk.購入済み商品No[1] = null;
                jk.購入済み商品No[2] = null;
            }
            else
            {
                // Splitting gives one, two or more parts; missing slots stay null. Example: Tag
                // "12,40" gives [12, 40, null]. Every part that is used must parse as an int.
                string[] sa = ((string)this.txt購入済み商品.Tag).Split(',');
                if (sa.Length == 1)
                {
                    jk.購入済み商品No[0] = int.Parse(sa[0]);
                    jk.購入済み商品No[1] = null;
                    jk.購入済み商品No[2] = null;
                }
                else if (sa.Length == 2)
                {
                    jk.購入済み商品No[0] = int.Parse(sa[0]);
                    jk.購入済み商品No[1] = int.Parse(sa[1]);
                    jk.購入済み商品No[2] = null;
                }
                else
                {
                    int.Parse(sa[0]);
                    // This branch covers three or more parts, and only the first three are used.
                    // "5,6,7,8" gives [5, 6, 7], and 8 is ignored.
                    jk.購入済み商品No[0] = int.Parse(sa[0]);
                    jk.購入済み商品No[1] = int.Parse(sa[1]);
                    jk.購入済み商品No[2] = int.Parse(sa[2]);
                }
            }

            return jk;
        }

        /// <summary>
        /// Checks only the search boxes that are not empty, and stops at the first failure. Each
        /// helper receives the field's display name from the resources. 氏名 and 住所 have no check.
        /// メールアドレス goes through the same half-width alphanumeric check as the ID, postal code and
        /// TEL, not the mail-format check used in the grid.
        /// </summary>
        private bool IsValidate検索()
        {
            //  顧客ID
            if (this.txt顧客ID.Text != "")
            {
                if (!C11ValidateOnForm.IsValidate半角英数(this.txt顧客ID.Text, Properties.Resources.DGV列名_顧客ID))
                {
                    return false;
                }
            }

            //  氏名カナ
            if (this.txt氏名カナ.Text != "")
            {
                if (!C11ValidateOnForm.IsValidate全角カナ型(this.txt氏名カナ.Text, Properties.Resources.DGV列名_氏名カナ))
                {
                    return false;
                }
            }

            //  郵便番号
            if (this.txt郵便番号.Text != "")
            {
                if (!C11ValidateOnForm.IsValidate半角英数(this.txt郵便番号.Text, Properties.Resources.DGV列名_郵便番号))
                {
                    return false;
                }
            }


            //  TEL
            if (this.txtTEL.Text != "")
            {
                if (!C11ValidateOnForm.IsValidate半角英数(this.txtTEL.Text, Properties.Resources.DGV列名_TEL))
                {
                    return false;
                }
            }

            //  メールアドレス
            if (this.txtメールアドレス.Text != "")
            {
                if (!C11ValidateOnForm.IsValidate半角英数(this.txtメールアドレス.Text, Properties.Resources.DGV列名_メールアドレス))
                {
                    return false;
                }
            }


            return true;
        }

        /// <summary>
        /// 全体の入力チェック
        /// </summary>
        /// <returns></returns>
        private bool IsValidate()
        {
            // The stages run in a fixed order, and each failing stage shows its own warning and
            // returns false: blank grid, too many edited rows, flag combinations, no edited rows,
            // row contents, duplicate IDs.
            D10顧客.D10顧客Row[] r = (D10顧客.D10顧客Row[])(this.d10顧客._D10顧客.Select(Properties.Resources.DGV列名_新規 + " = true"));
            //全項目未入力なら警告
            if (dgv顧客リスト.RowCount == 1 && 最終行or全項目未入力(dgv顧客リスト, 0))
            {
                // A grid holding a single row that is also blank means nothing was searched,
                // imported or typed.
                MessageBox.Show(Properties.Resources.MSG_W_顧客一覧が入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv顧客リスト.Focus();
                return false;
            }

            //Selectメソッド(DataTable用フィルタ)で変更、削除、新規のチェックされた行を取得
            D10顧客.D10顧客DataTable dt = this.d10顧客._D10顧客;
            // The filter uses column names from the resources, so those strings must match the
            // D10顧客 column names. r ends up holding every row with at least one flag set.
            r = (D10顧客.D10顧客Row[])(dt.Select(Properties.Resources.DGV列名_新規 + " = true or " + Properties.Resources.DGV列名_変更 + " = true or " + Properties.Resources.DGV列名_削除 + " = true"));

            // The limit comes from C_最大値.確定件数 and is compared with the number of flagged rows in
            // the table.
            if (r.Length > C_最大値.確定件数)
            {
                //100000行を超えていれば警告する
                MessageBox.Show(string.Format(Properties.Resources.MSG_W_編集された行数が_最大数A件_を超えています, C_最大値.確定件数), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            //行左端のチェック項目の組み合わせ確認
            if (!IsValidate新規変更削除チェック状態(dgv顧客リスト, this.Text))
            {
                return false;
            }

            //編集行（追加、変更、削除それぞれ）を求める
            if (r.Length < 1)
            {
                // Rows exist, but none has a flag set, so there is nothing to commit.
                MessageBox.Show(Properties.Resources.MSG_W_編集された行がありません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv顧客リスト.Focus();
                return false;
            }

            //表示中の顧客リストテーブルのレコードをチェックする。

            bool isValidate = true;
            // Every flagged row except the blank final one is validated. The loop does not stop at
            // the first bad row, so each row's helpers run before the single summary warning is
            // shown.
            for (int i = 0; i < dgv顧客リスト.RowCount; i++)
            {
                //全項目未入力の場合は除外
                if (最終行or全項目未入力(dgv顧客リスト, i))
                {
                    continue;
                }

                if ((bool)dgv顧客リスト.Rows[i].Cells[顧客リストCell.byt新規].Value
                    || (bool)dgv顧客リスト.Rows[i].Cells[顧客リストCell.byt変更].Value
                    || (bool)dgv顧客リスト.Rows[i].Cells[顧客リストCell.byt削除].Value)
                {
                    if (!IsValidateDGV顧客リスト(dgv顧客リスト, i))
                    {
                        isValidate = false;
                    }
                }
            }

            if (!isValidate)
            {
                MessageBox.Show(string.Format(Properties.Resources.MSG_W_Aの入力内容に誤りがある為_登録を完了できません, Properties.Resources.MSG_TTL_顧客一覧), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv顧客リスト.Focus();
                return false;
            }


            //重複チェック
            if (!IsValidate重複チェック(dgv顧客リスト, this.Text))
            {
                // IsValidate重複チェック has already shown its own warning, so none is added here.
                return false;
            }

            return true;

        }

        /// <summary>
        /// Takes the 新規 rows from the bound table, not from the grid. For each row it converts the
        /// string fields with NULLを空文字に変換, turns the 性別 and メルマガ許諾 values into numbers, inserts the
        /// row through d10顧客2ta together with the logged-in staff number, clears the row's 新規 flag,
        /// and collects the ID for the operation log.
        /// </summary>
        private void Insert顧客リスト()
        {
            //新規チェックの入った行を求める

            D10顧客.D10顧客Row[] r = (D10顧客.D10顧客Row[])(this.d10顧客._D10顧客.Select(Properties.Resources.DGV列名_新規 + " = true"));
            // log gathers "ID, " for each row. Substring later cuts off the trailing ", ", so
            // "A01, A02, " becomes "A01, A02".
            string log = "";
            for (int i = 0; i < r.Length; i++)
            {
                //空文字となる項目（nullにしたい項目）を置き換え
                r[i].顧客ID = C04システム共通.NULLを空文字に変換(r[i].顧客ID);
                r[i].氏名 = C04システム共通.NULLを空文字に変換(r[i].氏名);
                r[i].氏名カナ = C04システム共通.NULLを空文字に変換(r[i].氏名カナ);
                // The row's 性別 holds the text chosen in the grid combo, whose value member is 性別.
                // Get性別No maps that text to the number passed to Insert.
                int? i性別No = C02業務共通処理.Get性別No(r[i].性別);
                r[i].郵便番号 = C04システム共通.NULLを空文字に変換(r[i].郵便番号);
                r[i].住所 = C04システム共通.NULLを空文字に変換(r[i].住所);
                r[i].TEL = C04システム共通.NULLを空文字に変換(r[i].TEL);
                r[i].メールアドレス = C04システム共通.NULLを空文字に変換(r[i].メールアドレス);
                int? iメルマガ許諾No = C02業務共通処理.Getメルマガ許諾No(r[i].メルマガ許諾, r[i].メルマガ許諾名);
                r[i].備考 = C04システム共通.NULLを空文字に変換(r[i].備考);
                d10顧客2ta.Insert(r[i].顧客ID, r[i].氏名, r[i].氏名カナ, i性別No, r[i].生年月日, r[i].郵便番号, r[i].住所, r[i].TEL, r[i].メールアドレス, iメルマガ許諾No, r[i].備考, C02業務共通処理.miログインスタッフNo);
                // Clearing 新規 after the insert means a later Select on 新規 no longer returns this
                // row.
                r[i].新規 = false;
                log = log + r[i].顧客ID + ", ";
            }
            //登録時に操作履歴を記録
            if (r.Length > 0)
            {
                // The guard is needed because Substring(0, log.Length - 2) on an empty log would
                // be given a negative length and throw.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_001 + "=" + log.Substring(0, log.Length - 2));
            }
        }

        /// <summary>
        /// A single adapter call with no arguments. btn確定_Click runs it after the deletes, inserts
        /// and updates, so it works on their results.
        /// </summary>
        private void Update販売履歴()
        {
            //顧客Noを更新
            d03販売履歴ta.Updateリプレース顧客No();
        }

        /// <summary>
        /// Takes the 変更 rows from the bound table, converts the string fields the same way as
        /// Insert顧客リスト, maps 性別 and the メルマガ許諾 name to numbers, and updates each row through
        /// d10顧客2ta. 顧客No is passed last as the key of the row to update.
        /// </summary>
        private void Update顧客リスト()
        {
            //変更チェックの入った行を求める
            D10顧客.D10顧客Row[] r = (D10顧客.D10顧客Row[])(this.d10顧客._D10顧客.Select(Properties.Resources.DGV列名_変更 + " = true"));
            string log = "";
            for (int i = 0; i < r.Length; i++)
            {
                //空文字となる項目（nullにしたい項目）を置き換え
                r[i].顧客ID = C04システム共通.NULLを空文字に変換(r[i].顧客ID);
                r[i].氏名 = C04システム共通.NULLを空文字に変換(r[i].氏名);
                r[i].氏名カナ = C04システム共通.NULLを空文字に変換(r[i].氏名カナ);
                r[i].郵便番号 = C04システム共通.NULLを空文字に変換(r[i].郵便番号);
                r[i].住所 = C04システム共通.NULLを空文字に変換(r[i].住所);
                r[i].TEL = C04システム共通.NULLを空文字に変換(r[i].TEL);
                r[i].メールアドレス = C04システム共通.NULLを空文字に変換(r[i].メールアドレス);
                r[i].備考 = C04システム共通.NULLを空文字に変換(r[i].備考);
                int? i性別No = C02業務共通処理.Get性別No(r[i].性別);
                // 一覧ではメルマガ許諾を名称で選ぶ為、番号は名称から引く
                int? iメルマガ許諾No = C02業務共通処理.Getメルマガ許諾No(r[i].メルマガ許諾名);
                d10顧客2ta.Update(r[i].顧客ID, r[i].氏名, r[i].氏名カナ, i性別No, r[i].生年月日, r[i].郵便番号, r[i].住所, r[i].TEL, r[i].メールアドレス, iメルマガ許諾No, r[i].備考, C02業務共通処理.miログインスタッフNo, r[i].顧客No);
                log = log + r[i].顧客ID + ", ";
            }
            if (r.Length > 0)
            {
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_002 + "=" + log.Substring(0, log.Length - 2));
            }
        }

        /// <summary>
        /// Walks the grid rows, not the table, and deletes each flagged row through d10顧客2ta by its
        /// 顧客No. Rows whose 顧客No shows empty are skipped, so a row that never reached the database
        /// is not sent. iCnt counts only real deletions and guards the log write.
        /// </summary>
        private void Delete顧客リスト()
        {
            //削除チェックの入った行を求める
            string log = "";
            int iCnt = 0;
            for (int i = 0; i < this.dgv顧客リスト.RowCount; i++)
            {
                //「削除」チェック項目の行を削除する
                object val = dgv顧客リスト.Rows[i].Cells[顧客リストCell.byt削除].Value;
                // The null test lets rows whose flag cell holds no value, such as a blank input
                // row, fall through without a cast.
                if (val != null && (bool)val)
                {
                    if (dgv顧客リスト.Rows[i].Cells[(int)顧客リストCell.byt顧客No].Value.ToString() != "")
                    {
                        d10顧客2ta.Delete(int.Parse(dgv顧客リスト.Rows[i].Cells[(int)顧客リストCell.byt顧客No].Value.ToString()));
                        log = log + dgv顧客リスト.Rows[i].Cells[(int)顧客リストCell.byt顧客ID].Value.ToString() + ", ";
                        iCnt++;
                    }
                }
            }
            //削除時に操作ログ履歴を記録
            if (iCnt > 0)
            {
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_003 + "=" + log.Substring(0, log.Length - 2));
            }
        }

        private void Set表示項目()
        {
        }

        /// <summary>
        /// Fills the 性別 and メルマガ許諾 master tables in d01業務共通. Both search combos and both grid combo
        /// columns draw their choices from these two tables through four binding sources, so this
        /// has to run before either list has any items. Load calls it.
        /// </summary>
        private void Set属性マスタ()
        {
            //性別、メルマガ許諾
            d01性別ta.Fill(d01業務共通.D01性別);
            d01メルマガ許諾ta.Fill(d01業務共通.D01メルマガ許諾);
        }

        #endregion

        #region イベントハンドラ

        /// <summary>
        /// Hides the mail button, loads the master tables, and places the trailing blank input row.
        /// Set列幅 sits in finally, so column visibility and widths are applied even when loading the
        /// masters fails.
        /// </summary>
        private void _202顧客一覧_Load(object sender, EventArgs e)
        {
            try
            {
                //今回はメール配信しない
                this.btn選択顧客へメール配信.Visible = false;
                //属性マスタ
                Set属性マスタ();
                //Mono では新規入力行の代わりに最後の空行へ入力させる
                C入力行.最後に空行を置く(this.dgv顧客リスト);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "_202顧客一覧_Load", ex);
            }
            finally
            {
                Set列幅();
            }
        }

        /// <summary>
        /// Runs on every resize and keeps the form at the minimum size that C01FormCommon applies.
        /// Failures are only logged.
        /// </summary>
        private void _202顧客一覧_Resize(object sender, EventArgs e)
        {
            try
            {
                //画面の最小サイズを定める
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "_202顧客一覧_Resize", ex);
            }
        }
        /// <summary>
        /// After each row is painted, draws that row's number into the row header, using the
        /// header's font and text colour and the row's bounds.
        /// </summary>
        private void dgv顧客リスト_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                //行数表示
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgv顧客リスト.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, this.dgv顧客リスト.RowHeadersDefaultCellStyle.Font, this.dgv顧客リスト.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv顧客リスト_RowPostPaint", ex);
            }
        }

        /// <summary>
        /// Hands the changed cell to C11ValidateOnForm together with the column positions of 顧客No
        /// and the three flags. The grid is passed by ref so the helper can change other flag cells
        /// in the same row. Flag changes made by the select-all buttons also come through here.
        /// </summary>
        private void dgv顧客リスト_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //新規・変更・削除だけは X と Y チェック同時には立たないようにする
                C11ValidateOnForm.新規変更削除列のチェック状態変更(e, 顧客リストCell.byt顧客No, 顧客リストCell.byt新規, 顧客リストCell.byt変更, 顧客リストCell.byt削除, ref dgv顧客リスト);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv顧客リスト_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Clears a cell's ErrorText only when the new text passes. e.Cancel is never set, so a
        /// failing value never keeps the user in the cell. An empty 顧客ID leaves any earlier error
        /// text in place. The birth date is checked here with IsValidateCell日付型, while the row
        /// check uses IsValidateCell日時型.
        /// </summary>
        private void dgv顧客リスト_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                string strValue = e.FormattedValue.ToString();
                switch (e.ColumnIndex)
                {
                    //顧客IDのチェック
                    case (int)顧客リストCell.byt顧客ID:
                        if (strValue != String.Empty
                            && C11ValidateOnForm.IsValidateCell禁止文字(dgv顧客リスト, e.RowIndex, e.ColumnIndex, strValue)
                            && C11ValidateOnForm.IsValidateCell半角入力(dgv顧客リスト, e.RowIndex, e.ColumnIndex, strValue))
                        {
                            this.dgv顧客リスト.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    case (int)顧客リストCell.byt氏名カナ:
                        if (strValue == String.Empty || C11ValidateOnForm.IsValidateCell全角カナ(dgv顧客リスト, e.RowIndex, e.ColumnIndex, strValue))
                        {
                            this.dgv顧客リスト.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    case (int)顧客リストCell.byt生年月日:
                        if (strValue == String.Empty || C11ValidateOnForm.IsValidateCell日付型(dgv顧客リスト, e.RowIndex, e.ColumnIndex, strValue))
                        {
                            this.dgv顧客リスト.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }

                        break;
                    //郵便番号/TEL
                    case (int)顧客リストCell.byt郵便番号:
                    case (int)顧客リストCell.bytTEL:
                        if (strValue == String.Empty || C11ValidateOnForm.IsValidateCell半角入力(dgv顧客リスト, e.RowIndex, e.ColumnIndex, strValue))
                        {
                            this.dgv顧客リスト.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    case (int)顧客リストCell.bytメールアドレス:
                        if (strValue == String.Empty || C11ValidateOnForm.IsValidateCellメールアドレス(dgv顧客リスト, e.RowIndex, e.ColumnIndex, strValue))
                        {
                            this.dgv顧客リスト.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv顧客リスト_CellValidating", ex);
            }
            finally
            {
                // Resets the cursor after every validation, whether the check passed, failed or
                // threw.
                Cursor.Current = Cursors.Arrow;
            }


        }

        /// <summary>
        /// Runs the whole-row check when the user leaves a row. Its result is not used and e.Cancel
        /// is never set, so the only effects are those of the helpers and the birth-date fill done
        /// inside IsValidateDGV顧客リスト.
        /// </summary>
        private void dgv顧客リスト_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                //入力項目が空の場合は除外
                if (e.RowIndex <= this.dgv顧客リスト.RowCount)
                {
                    IsValidateDGV顧客リスト(dgv顧客リスト, e.RowIndex);
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv顧客リスト_RowValidating", ex);
            }
        }

        /// <summary>
        /// Every data error raised by the grid gets the same response, whatever its column or
        /// cause. Nothing is logged or shown unless setting Cancel itself throws.
        /// </summary>
        private void dgv顧客リスト_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // DataGrid内のadd/updateのエラーは無効化する。(CheckBoxのセットは有効に)
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv顧客リスト_DataError", ex);
            }
        }

        /// <summary>
        /// Opens the product search form modally and hands it the current Tag as the
        /// already-selected products. On Cancel the old selection stays. Otherwise Tag receives the
        /// comma-separated product numbers read by Get検索条件, and Text receives the product IDs for
        /// display.
        /// </summary>
        private void btn商品選択_Click(object sender, EventArgs e)
        {
            try
            {
                //『603_商品検索』画面を開く
                _603商品検索 f603 = null;
                f603 = new _603商品検索();

                //画面の最小サイズを定める
                C01FormCommon.画面最小サイズに変更(f603, false);

                //条件情報を渡す
                f603.mstr選択済み商品No = (string)this.txt購入済み商品.Tag;

                //ForからWindowを呼び出し　Formを閉じたら処理再開
                if (f603.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                else
                {
                    //購入済み商品欄にセットします
                    this.txt購入済み商品.Tag = f603.mstr選択済み商品No;
                    this.txt購入済み商品.Text = f603.mstr購入済み商品ID;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn商品選択_Click", ex);
            }
        }

        private void btnクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // A null Tag makes Get検索条件 send three null product filters.
                this.txt購入済み商品.Tag = null;
                this.txt購入済み商品.Text = "";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btnクリア_Click", ex);
            }
        }

        private void btn検索条件をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every search input. The birth-date picker is set back to today and then
                // unchecked, so its value is shown but not used as a filter.
                this.txt顧客ID.Text = "";
                this.txt氏名.Text = "";
                this.txt氏名カナ.Text = "";
                this.cmb性別.Text = "";
                this.dtp生年月日.Value = DateTime.Today;
                this.dtp生年月日.Checked = false;
                this.txt郵便番号.Text = "";
                this.txt住所.Text = "";
                this.txtTEL.Text = "";
                this.txtメールアドレス.Text = "";
                this.cmbメルマガ許諾.Text = "";
                this.txt購入済み商品.Tag = null;
                this.txt購入済み商品.Text = "";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn検索条件をクリア_Click", ex);
            }
        }

        /// <summary>
        /// Validates the search boxes, runs the search, and warns when nothing matched. The finally
        /// block rebinds the grid even when the search throws, because 検索実行 leaves the binding
        /// source detached. The count label reads the table's row count. Under Mono the trailing
        /// blank row sits in that table, so 10 customers plus the blank row give a count of 11, and
        /// the label shows 10.
        /// </summary>
        private void btn検索_Click(object sender, EventArgs e)
        {
            try
            {
                //検索画面の入力チェック
                if (!IsValidate検索())
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                // iCnt is filled by 検索実行 through ref and is used only for the no-data warning.
                int iCnt = 0;
                検索実行(ref iCnt);

                //データが見つからない場合、その旨のメッセージを表示する
                if (iCnt == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_データは見つかりませんでした, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn検索_Click", ex);
            }
            finally
            {
                //顧客リストを表示する
                d10顧客bs.DataSource = this.d10顧客._D10顧客;
                this.lbl件数.Text = "検索結果：" + this.d10顧客._D10顧客.Count.ToString() + " 件";
                if (C入力行.IsMono)
                {
                    //最後の空行は件数に含めない
                    this.lbl件数.Text = "検索結果：" + (this.d10顧客._D10顧客.Count - 1).ToString() + " 件";
                }
                Cursor.Current = Cursors.Arrow;
            }
        }

        private void btnCSVファイル読込_Click(object sender, EventArgs e)
        {
            // bAlldata becomes false only when an exception is caught. Validation failures and the
            // size limit return early; finally still rebinds the grid, but neither closing message
            // is shown.
            bool bAlldata = true;
            try
            {
                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "CSV " + Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";
                if (op.ShowDialog(this) == DialogResult.Cancel)
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                //CSV取り込み処理クラス
                取込処理内部クラス ck = new 取込処理内部クラス();
                D10顧客.D10顧客DataTable dt = new D10顧客.D10顧客DataTable();
                // When the conversion fails, the reason comes from ck.LastErrorMessage, and the
                // displayed table is left unchanged.
                if (ck.CSV変換(op.FileName, dt, 2) == false)
                {
                    string strMsg = ck.LastErrorMessage;
                    MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The limit is C_最大値.CSV取込件数 and counts only the rows read from the file, not the
                // rows already shown.
                if (dt.Count > C_最大値.CSV取込件数)
                {
                    //100000行を越えていればエラー
                    string strMsg = string.Format(Properties.Resources.MSG_W_最大取込件数A件を超えています, C_最大値.CSV取込件数);
                    MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // (Mono 6.8: 行のある一覧から切断すると例外になる為、表示中の行を控えて空にしてから戻す)
                DataTable dt表示中 = this.d10顧客._D10顧客.Copy();
                this.d10顧客._D10顧客.Clear();
                this.d10顧客bs.DataSource = null;
                this.d10顧客._D10顧客.Merge(dt表示中);
                this.d10顧客._D10顧客.Merge(dt);
            }
            catch (Exception ex)
            {
                bAlldata = false;
                C04システム共通.ErrorLog(this.Name, "btnCSVファイル読込_Click", ex);
            }
            finally
            {
                //顧客リストを表示する
                d10顧客bs.DataSource = this.d10顧客._D10顧客;
                Cursor.Current = Cursors.Arrow;
            }

            if (bAlldata)
                MessageBox.Show(Properties.Resources.MSG_I_読込が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(Properties.Resources.MSG_W_ファイルの読込に失敗しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Plugs this screen's CSV layout into C03CSV取込処理基底 through three overrides: the column
        /// count, a check for each value, and a conversion that adds one typed row per line to the
        /// target table.
        /// </summary>
        private class 取込処理内部クラス : C03CSV取込処理基底
        {

            #region CSV取込列
            /// <summary>
            /// Positions within one CSV line: 11 columns, from 顧客ID at 0 to 備考 at 10. There are no
            /// flag or 顧客No columns in the file.
            /// </summary>
            private static class CSV取込列
            {
                public const byte byt新規 = 0;
                public const byte byt顧客ID = 0;
                public const byte byt氏名 = 1;
                public const byte byt氏名カナ = 2;
                public const byte byt性別 = 3;
                public const byte byt生年月日 = 4;
                public const byte byt郵便番号 = 5;
                public const byte byt住所 = 6;
                public const byte bytTEL = 7;
                public const byte bytメールアドレス = 8;
                public const byte bytメルマガ許諾 = 9;
                public const byte byt備考 = 10;
            }
            #endregion

            protected override int 基底CSV取込クラスからの列数取得()
            {
                // Must equal the number of positions in CSV取込列, 0 through 10.
                return 11;
            }

            /// <summary>
            /// Checks one CSV value by its column. A failure returns false, with the error text set
            /// either by IsValidate共通 or directly in mErrorDetail. The second argument of
            /// IsValidate共通 is true only for 顧客ID and 生年月日, the two columns the comments describe
            /// as required. The birth date must therefore be present in a CSV line, although the
            /// grid accepts it empty.
            /// </summary>
            protected override bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
            {
                //CSVの取込用DataTableは文字列型しか取得しないので、文字列としてチェック処理を入れる
                //DataTableに投入するタイミングに命令タイプの型で変換できなければ例外が起きる
                switch (colIndex)
                {
                    case CSV取込列.byt顧客ID:
                        //半角英数記号、50文字まで
                        if (!this.IsValidate共通(value, true, 50, C03CSV取込処理基底.isValidate4Mode.半角英数記号, Properties.Resources.DGV列名_顧客ID))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt氏名:
                        //入力可、50文字まで
                        if (!this.IsValidate共通(value, false, 50, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_氏名))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt氏名カナ:
                        //全角カナ未入力可、50文字まで
                        if (!this.IsValidate共通(value, false, 50, C03CSV取込処理基底.isValidate4Mode.全角カナ, Properties.Resources.DGV列名_氏名カナ))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt性別:
                        //入力可、2文字まで
                        if (!this.IsValidate共通(value, false, 2, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_性別))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt生年月日:
                        //日付として入力、19文字まで
                        if (!this.IsValidate共通(value, true, 19, C03CSV取込処理基底.isValidate4Mode.半角英数記号, Properties.Resources.DGV列名_生年月日))
                        {
                            return false;
                        }
                        DateTime d;
                        // TryParse uses the current culture, and the year must then fall between
                        // C_最小値.年 and C_最大値.年 inclusive. For example, with limits of 1900 and
                        // 2100, a year of 1899 is refused with the range message.
                        if (!DateTime.TryParse(value, out d))
                        {
                            this.mErrorDetail = string.Format(Properties.Resources.MSG_W_Aが日付として正しくありません, Properties.Resources.DGV列名_生年月日);
                            return false;
                        }
                        if (d.Year < C_最小値.年 || C_最大値.年 < d.Year)
                        {
                            this.mErrorDetail = string.Format(Properties.Resources.MSG_W_Aには_B_C年以外の値を_入力できません, Properties.Resources.DGV列名_生年月日, C_最小値.年, C_最大値.年);
                            return false;
                        }
                        break;
                    case CSV取込列.byt郵便番号:
                        //半角英数記号未入力可、10文字まで
                        if (!this.IsValidate共通(value, false, 10, C03CSV取込処理基底.isValidate4Mode.半角英数記号, Properties.Resources.DGV列名_郵便番号))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt住所:
                        //入力可、100文字まで
                        if (!this.IsValidate共通(value, false, 100, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_住所))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.bytTEL:
                        //半角英数記号未入力可、20文字まで
                        if (!this.IsValidate共通(value, false, 20, C03CSV取込処理基底.isValidate4Mode.半角英数記号, Properties.Resources.DGV列名_TEL))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.bytメールアドレス:
                        //メールアドレス 未入力可、100文字まで
                        if (!this.IsValidate共通(value, false, 100, C03CSV取込処理基底.isValidate4Mode.メアド, Properties.Resources.DGV列名_メールアドレス))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.bytメルマガ許諾:
                        //入力可、2文字まで
                        if (!this.IsValidate共通(value, false, 2, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_メルマガ許諾))
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt備考:
                        //入力可、1000文字まで
                        if (!this.IsValidate共通(value, false, 1000, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_備考))
                        {
                            return false;
                        }
                        break;
                }

                return true;
            }

            /// <summary>
            /// Builds one typed row per CSV line and sets 新規 so that the commit inserts it. 性別 and
            /// メルマガ許諾名 take the CSV text as names, to be turned into numbers later by Insert顧客リスト.
            /// DateTime.Parse uses the same culture as the TryParse check, so values that passed
            /// that check parse here too.
            /// </summary>
            protected override void 基底CSV取込クラスからのデータ変換(int rowIndex, System.Collections.Generic.List<string> values, DataTable dt)
            {
                D10顧客.D10顧客DataTable dtTarget = (D10顧客.D10顧客DataTable)dt;
                D10顧客.D10顧客Row dr = dtTarget.NewD10顧客Row();
                dr.新規 = true;
                dr.顧客ID = values[CSV取込列.byt顧客ID];
                dr.氏名 = values[CSV取込列.byt氏名];
                dr.氏名カナ = values[CSV取込列.byt氏名カナ];
                dr.性別 = values[CSV取込列.byt性別];
                dr.生年月日 = DateTime.Parse(values[CSV取込列.byt生年月日]);
                dr.郵便番号 = values[CSV取込列.byt郵便番号];
                dr.住所 = values[CSV取込列.byt住所];
                dr.TEL = values[CSV取込列.bytTEL];
                dr.メールアドレス = values[CSV取込列.bytメールアドレス];
                dr.メルマガ許諾名 = values[CSV取込列.bytメルマガ許諾];
                dr.備考 = values[CSV取込列.byt備考];
                dtTarget.AddD10顧客Row(dr);
            }
        }

        /// <summary>
        /// Touches only fully selected rows and skips rows whose data columns are all empty. On the
        /// others it clears 新規 and 変更 and sets 削除. Each assignment fires CellValueChanged.
        /// </summary>
        private void btn選択行の削除を全てチェック_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                foreach (DataGridViewRow dgvr in this.dgv顧客リスト.SelectedRows)
                {
                    //未入力行は除外
                    if (IsValidate未入力行(dgvr))
                    {
                        continue;
                    }

                    dgvr.Cells[顧客リストCell.byt新規].Value = false;
                    dgvr.Cells[顧客リストCell.byt変更].Value = false;
                    dgvr.Cells[顧客リストCell.byt削除].Value = true;
                }
            }
            catch (System.Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn選択行の削除を全てチェック_Click", ex);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }
        }

        /// <summary>
        /// Clears all three flags on every selected row, including empty ones, so the next commit
        /// leaves those rows alone.
        /// </summary>
        private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                foreach (DataGridViewRow dgvr in this.dgv顧客リスト.SelectedRows)
                {
                    //三つのチェックとも外しておく(誤操作防止のため)
                    dgvr.Cells[顧客リストCell.byt新規].Value = false;
                    dgvr.Cells[顧客リストCell.byt変更].Value = false;
                    dgvr.Cells[顧客リストCell.byt削除].Value = false;

                }
            }
            catch (System.Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn選択行のチェックを全て外す_Click", ex);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }
        }

        private void btn検索結果をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                if (System.Windows.Forms.DialogResult.Yes
                        != System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_Q_検索結果をクリアしますか, this.Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    return;
                }
                // The table stays bound to the grid, so clearing it empties the grid at once. The
                // count label is blanked as well.
                this.d10顧客._D10顧客.Clear();
                this.lbl件数.Text = "";
            }
            catch (System.Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn検索結果をクリア_Click", ex);
            }
        }

        /// <summary>
        /// SelectedRows counts only whole-row selections, so selecting individual cells still gives
        /// the no-selection warning. C06CSV writes the grid's selected rows using the 顧客ID column
        /// index, and the operation log entry is written only after that call returns.
        /// </summary>
        private void btn選択行をCSVファイルに出力_Click(object sender, EventArgs e)
        {
            try
            {
                //顧客リストが最低１行選択されているのを確認する
                if (this.dgv顧客リスト.SelectedRows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show(顧客分析君.Properties.Resources.MSG_W_073, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                SaveFileDialog sfDialog = new SaveFileDialog();
                sfDialog.Filter = "CSV " + 顧客分析君.Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";
                if (sfDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                //CSVファイル作成
                C06CSV.CreateCSVファイル(dgv顧客リスト, sfDialog.FileName, true, (int)顧客リストCell.byt顧客ID, true, "");

                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);

                System.Windows.Forms.MessageBox.Show(顧客分析君.Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (System.Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn選択行をCSVファイルに出力_Click", ex);
            }
        }

        /// <summary>
        /// Opens the detail form for the row of the first selected cell. It first checks view
        /// permission, that a cell is selected, that the row is not the blank final row, and that
        /// its 顧客No is 1 or more. The cell values are passed as strings; メルマガ許諾 uses
        /// FormattedValue, the displayed name. When the detail form reports a commit, the search
        /// runs again with the current filters.
        /// </summary>
        private void btn顧客詳細_Click(object sender, EventArgs e)
        {
            try
            {
                if (!C02業務共通処理.チェック閲覧権限(this.Text, "顧客詳細"))
                {
                    return;
                }

                if (this.dgv顧客リスト.SelectedCells.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_W_セルが選択されていません, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                if (最終行or全項目未入力(dgv顧客リスト, dgv顧客リスト.SelectedCells[0].RowIndex))
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_W_行が選択されていません, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                // 顧客No must parse as an int. A value below 1 is refused with the message about
                // rows whose commit is not finished.
                if (int.Parse(dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt顧客No].Value.ToString()) < 1)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_W_確定が済んでいない行では_詳細画面を表示することはできません, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                //詳細画面へ値を受け渡し
                _405顧客詳細 f顧客詳細 = null;
                f顧客詳細 = new _405顧客詳細();
                f顧客詳細.mint顧客No = int.Parse(dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt顧客No].Value.ToString());
                f顧客詳細.mstr顧客ID = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt顧客ID].Value.ToString();
                f顧客詳細.mstr氏名 = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt氏名].Value.ToString();
                f顧客詳細.mstr氏名カナ = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt氏名カナ].Value.ToString();
                f顧客詳細.mstr生年月日 = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt生年月日].Value.ToString();
                f顧客詳細.mstr郵便番号 = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt郵便番号].Value.ToString();
                f顧客詳細.mstr住所 = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt住所].Value.ToString();
                f顧客詳細.mstrTEL = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.bytTEL].Value.ToString();
                f顧客詳細.mstrメールアドレス = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.bytメールアドレス].Value.ToString();
                f顧客詳細.mstr性別 = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt性別].Value.ToString();
                f顧客詳細.mstrメルマガ許諾 = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.bytメルマガ許諾].FormattedValue.ToString();
                f顧客詳細.mstr備考 = dgv顧客リスト.Rows[dgv顧客リスト.SelectedCells[0].RowIndex].Cells[(int)顧客リストCell.byt備考].Value.ToString();

                //画面の最小サイズを定める
                C01FormCommon.画面最小サイズに変更(f顧客詳細, true);

                f顧客詳細.ShowDialog();

                //詳細画面で確定された時は、再検索する
                if (f顧客詳細.mbyt確定実行済み == 1)
                {
                    // 検索実行 detaches the binding source, so the next line's rebind is what makes
                    // the refreshed list visible.
                    int iCnt = 0;
                    検索実行(ref iCnt);
                    //顧客リストを表示する
                    d10顧客bs.DataSource = this.d10顧客._D10顧客;
                }
            }
            catch (System.Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn顧客詳細_Click", ex);
            }
        }

        /// <summary>
        /// Validates everything, asks for confirmation, then calls the database in this order:
        /// delete, insert, update, sales-history refresh, and reset of customer numbers for sales
        /// linked to unregistered customers. Deleting first matches the duplicate check, which
        /// drops deleted rows before counting IDs. The table is then cleared, so the grid is empty
        /// until the next search.
        /// </summary>
        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                //入力チェック
                if (!this.IsValidate())
                {
                    return;
                }

                if (System.Windows.Forms.DialogResult.Yes != MessageBox.Show(Properties.Resources.MSG_Q_入力した内容を登録しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                //削除を行う
                Delete顧客リスト();

                //新規登録を行ったセルの行情報を顧客テーブルにInsert
                Insert顧客リスト();

                //変更を行ったセルの行情報を顧客テーブルにUpdate
                Update顧客リスト();

                //販売履歴を更新
                Update販売履歴();

                //未登録の顧客に紐づいている販売履歴の顧客Noを0にする
                C02業務共通処理.未登録顧客の顧客Noを0にする();

                //編集行を一旦クリアする
                this.d10顧客._D10顧客.Clear();

                MessageBox.Show(Properties.Resources.MSG_I_登録が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn確定_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }

        }

        /// <summary>
        /// Closes the form. The designer also sets this button as CancelButton with DialogResult
        /// Cancel, so pressing Esc follows the same path.
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btnキャンセル_Click", ex);
            }
        }

        /// <summary>
        /// Opens the mail form modally. Load hides this button, so the handler runs only if the
        /// button is made visible again.
        /// </summary>
        private void btn選択顧客へメール配信_Click(object sender, EventArgs e)
        {
            try
            {
                _205メール配信 f205 = null;
                f205 = new _205メール配信();

                //画面の最小サイズを定める
                C01FormCommon.画面最小サイズに変更(f205, false);

                f205.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btnメール配信_Click", ex);
            }
        }
        #endregion

    }
}
