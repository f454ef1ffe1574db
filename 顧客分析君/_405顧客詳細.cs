/*
 * Shows one customer's details and lets the user edit that customer's family members,
 * supplementary items and contact history. The caller fills the public fields and then shows the
 * form. On load, the attribute masters are filled and attached to the combo-box columns first.
 * After that come the text boxes, the purchase history with its totals, and the four bound lists.
 * Editing any cell of the three editable grids ticks that row's hidden 新規 or 変更 flag through
 * dgv_CellValueChanged. Pressing 確定 runs IsValidate, then writes each grid through its table
 * adapter, logs the operation, sets mbyt確定実行済み to 1 and closes. The CSV button writes the
 * basic-information labels and values ahead of the purchase and recommendation grids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ClientCommon;
using SystemCommon;

namespace 顧客分析君
{
    public partial class _405顧客詳細 : Form
    {
        #region 受け渡し項目

        //顧客一覧から受け取る値
        public int mint顧客No = 0;
        /// <summary>
        /// Set by the caller before the form is shown, these are copied into the read-only text
        /// boxes by Set基本情報. mstr顧客ID also filters the purchase history and is appended to the
        /// operation log, while mint顧客No keys every list query and every insert.
        /// </summary>
        public string mstr顧客ID = "";
        public string mstr氏名 = "";
        public string mstr氏名カナ = "";
        public string mstr生年月日 = "";
        public string mstr郵便番号 = "";
        public string mstr住所 = "";
        public string mstrTEL = "";
        public string mstrメールアドレス = "";
        public string mstr性別 = "";
        public string mstrメルマガ許諾 = "";
        public string mstr備考 = "";

        //確定を行った場合は1（顧客一覧が再検索する）
        public byte mbyt確定実行済み = 0;

        #endregion

        //属性マスタ（家族続柄、顧客補足情報、バウンド、ツール）
        private D01業務共通.D01属性DataTable dt続柄 = new D01業務共通.D01属性DataTable();
        /// <summary>
        /// Each table holds the rows of one 属性区分 of the attribute master, as dt続柄 does. Set属性マスタ
        /// fills them and hands them to a combo-box column as its item source, so they must be
        /// filled before the lists are bound.
        /// </summary>
        private D01業務共通.D01属性DataTable dt補足名 = new D01業務共通.D01属性DataTable();
        private D01業務共通.D01属性DataTable dtバウンド = new D01業務共通.D01属性DataTable();
        private D01業務共通.D01属性DataTable dtツール = new D01業務共通.D01属性DataTable();

        public _405顧客詳細()
        {
            InitializeComponent();
        }

        #region 列定義

        /// <summary>
        /// The indexes follow the column order of each grid in the designer. Columns 0-2 of the
        /// editable grids are the 新規/変更/削除 flags and column 3 is the row number, as
        /// C11ValidateOnForm expects.
        /// </summary>
        private static class 家族構成Cell
        {
            /// <summary>
            /// Columns 0-2 are read through true.Equals by Is編集行 and the Update methods, so a null
            /// value counts as unchecked. Column 3 is the number, and a row is only deleted in the
            /// database when this number is above 0.
            /// </summary>
            public const byte byt新規 = 0;
            public const byte byt変更 = 1;
            public const byte byt削除 = 2;
            public const byte byt家族構成No = 3;
            public const byte byt続柄 = 4;
            public const byte byt氏名 = 5;
            public const byte byt氏名カナ = 6;
            public const byte byt性別 = 7;
            public const byte byt生年月日 = 8;
            public const byte byt郵便番号 = 9;
            public const byte byt住所 = 10;
            public const byte bytTEL = 11;
            public const byte bytメールアドレス = 12;
            public const byte byt顧客ID = 13;
            public const byte byt備考 = 14;
        }

        /// <summary>
        /// Same first four columns as the family grid. Only 補足名 is validated, and it is also the
        /// key of the duplicate check.
        /// </summary>
        private static class 補足情報Cell
        {
            public const byte byt新規 = 0;
            public const byte byt変更 = 1;
            public const byte byt削除 = 2;
            public const byte byt顧客補足No = 3;
            public const byte byt補足名 = 4;
            public const byte byt補足内容 = 5;
            public const byte byt備考 = 6;
        }

        /// <summary>
        /// The delete and change flags of this grid are read from the cells (columns 2 and 1), not
        /// from the bound DataRow as in the other two grids.
        /// </summary>
        private static class コンタクト履歴Cell
        {
            public const byte byt新規 = 0;
            public const byte byt変更 = 1;
            public const byte byt削除 = 2;
            public const byte bytコンタクト履歴No = 3;
            public const byte byt日時 = 4;
            public const byte byt件名 = 5;
            public const byte byt本文 = 6;
            public const byte bytバウンド = 7;
            public const byte bytツール = 8;
            public const byte bytコンタクトスタッフ = 9;
            public const byte byt備考 = 10;
        }

        /// <summary>
        /// Column 0 holds the row number and is left out of the CSV file
        /// (C06CSV.CreateCSVファイル_旧顧客詳細 writes from column 1).
        /// </summary>
        private static class 購買履歴Cell
        {
            /// <summary>
            /// Used only for column widths and to hide the number column; the grid is read-only and
            /// bound to the filtered sales table.
            /// </summary>
            public const byte byt販売履歴No = 0;
            public const byte byt販売日時 = 1;
            public const byte byt商品ID = 2;
            public const byte byt商品名 = 3;
            public const byte byt商品単価 = 4;
            public const byte byt販売個数 = 5;
        }

        private static class お勧め商品Cell
        {
            /// <summary>
            /// Columns of the recommendation grid; column 0 is hidden and the rest get fixed widths
            /// in Set列幅.
            /// </summary>
            public const byte byt商品No = 0;
            public const byte byt商品ID = 1;
            public const byte byt商品名 = 2;
            public const byte byt商品単価 = 3;
            public const byte byt類似度 = 4;
        }

        #endregion

        #region 共有メソッド

        /// <summary>
        /// 新規・変更・削除の何れかがチェックされている行か（入力用の最終行は除く）
        /// </summary>
        private static bool Is編集行(DataGridViewRow row)
        {
            // The grid's placeholder row has no bound DataRow, so it must never count as edited:
            // Update methods cast DataBoundItem and would fail on it.
            if (row.IsNewRow)
            {
                return false;
            }
            // true.Equals avoids a cast on null or non-bool cell values. A row where only 削除 is
            // ticked also counts as edited, so it reaches the Update methods and gets deleted.
            return true.Equals(row.Cells[0].Value) || true.Equals(row.Cells[1].Value) || true.Equals(row.Cells[2].Value);
        }

        /// <summary>
        /// 全行中、チェック欄３つの組み合わせを確認する
        /// </summary>
        private static bool IsValidate新規変更削除チェック状態(DataGridView dgv, int iNo, string strFormTitle)
        {
            // Only edited rows are checked. C11ValidateOnForm receives flag columns 0, 1 and 2 and
            // the number column iNo. The first bad combination shows its message and stops, so at
            // most one warning appears per grid.
            for (int i = 0; i < dgv.RowCount; i++)
            {
                if (!Is編集行(dgv.Rows[i]))
                {
                    continue;
                }
                string strErrorMsg = "";
                if (!C11ValidateOnForm.IsValidate新規変更削除チェック状態(dgv, i, 0, 1, 2, iNo, ref strErrorMsg))
                {
                    MessageBox.Show(strErrorMsg, strFormTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 新規・変更の行を検証する。全行を検証してから（各セルにエラーを表示）１度だけ警告する
        /// </summary>
        private bool IsValidate一覧(DataGridView dgv, Func<DataGridView, int, bool> fnValidate, TabPage tab)
        {
            // Every row is checked before any warning, so each bad cell in the grid is marked, not
            // just the first.
            bool isValidate = true;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                // Rows ticked for deletion are skipped because their contents are never saved,
                // only their number is used.
                if (!Is編集行(dgv.Rows[i]) || true.Equals(dgv.Rows[i].Cells[2].Value))
                {
                    continue;
                }
                if (!fnValidate(dgv, i))
                {
                    isValidate = false;
                }
            }
            if (!isValidate)
            {
                // Switching to the grid's tab first lets the user see the marked cells behind the
                // warning; the caller stops at the first grid that fails.
                this.tab顧客詳細.SelectedTab = tab;
                MessageBox.Show(string.Format(Properties.Resources.MSG_W_Aの入力内容に誤りがある為_登録を完了できません, tab.Text), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv.Focus();
            }
            return isValidate;
        }

        private static bool IsValidateDGV家族構成(DataGridView dgv, int iRow)
        {
            //-1はデータがないときの値
            if (iRow < 0 || dgv.Rows[iRow].IsNewRow)
            {
                return true;
            }

            // Walks every column, clearing the old error text of each cell and checking only the
            // columns named in the switch. Columns without a case, such as 住所 or 備考, are accepted
            // as they are.
            bool isValidate = true;
            for (int i = 0; i < dgv.ColumnCount; i++)
            {
                string strValue = dgv.Rows[iRow].Cells[i].FormattedValue.ToString();
                // Cleared before the check so a cell corrected since the last pass no longer keeps
                // its earlier message.
                dgv.Rows[iRow].Cells[i].ErrorText = string.Empty;

                switch (i)
                {
                    //続柄・氏名は必須
                    case (int)家族構成Cell.byt続柄:
                    case (int)家族構成Cell.byt氏名:
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                        }
                        break;

                    //氏名カナ
                    case (int)家族構成Cell.byt氏名カナ:
                        // Optional columns are checked only when filled. For example, an empty
                        // 氏名カナ passes, while any text goes through the full-width kana check.
                        if (strValue != string.Empty && !C11ValidateOnForm.IsValidateCell全角カナ(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                        }
                        break;

                    //生年月日
                    case (int)家族構成Cell.byt生年月日:
                        if (strValue != string.Empty && !C11ValidateOnForm.IsValidateCell日時型(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                        }
                        break;

                    //郵便番号/TEL/顧客ID
                    case (int)家族構成Cell.byt郵便番号:
                    case (int)家族構成Cell.bytTEL:
                    case (int)家族構成Cell.byt顧客ID:
                        // One half-width rule covers three columns; an empty value in any of them
                        // is allowed.
                        if (strValue != string.Empty && !C11ValidateOnForm.IsValidateCell半角入力(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                        }
                        break;

                    //メールアドレス
                    case (int)家族構成Cell.bytメールアドレス:
                        if (strValue != string.Empty && !C11ValidateOnForm.IsValidateCellメールアドレス(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                        }
                        break;
                }
            }
            return isValidate;
        }

        private static bool IsValidateDGV補足情報(DataGridView dgv, int iRow)
        {
            if (iRow < 0 || dgv.Rows[iRow].IsNewRow)
            {
                return true;
            }

            //補足名は必須
            string strValue = dgv.Rows[iRow].Cells[補足情報Cell.byt補足名].FormattedValue.ToString();
            // Only 補足名 is required here; 補足内容 and 備考 may be empty, and the same name repeated
            // across rows is caught later by IsValidate補足名重複チェック.
            return C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, 補足情報Cell.byt補足名, strValue);
        }

        private static bool IsValidateDGVコンタクト履歴(DataGridView dgv, int iRow)
        {
            if (iRow < 0 || dgv.Rows[iRow].IsNewRow)
            {
                return true;
            }

            bool isValidate = true;
            for (int i = 0; i < dgv.ColumnCount; i++)
            {
                string strValue = dgv.Rows[iRow].Cells[i].FormattedValue.ToString();
                dgv.Rows[iRow].Cells[i].ErrorText = string.Empty;

                switch (i)
                {
                    //日時
                    case (int)コンタクト履歴Cell.byt日時:
                        // Because || stops at the first false, the date-format check only runs
                        // when the required check passes, so an empty 日時 gets a single error, not
                        // two.
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, i, strValue)
                            || !C11ValidateOnForm.IsValidateCell日時型(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                        }
                        break;

                    //バウンド・ツールは属性Noを取得するため必須
                    case (int)コンタクト履歴Cell.bytバウンド:
                    case (int)コンタクト履歴Cell.bytツール:
                        // The Update method turns these names into numbers, and a blank name would
                        // give it nothing to look up.
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, i, strValue))
                        {
                            isValidate = false;
                        }
                        break;
                }
            }
            return isValidate;
        }

        /// <summary>
        /// 同じ顧客に同じ補足名が２件以上ないか（削除する行は除く）
        /// </summary>
        private bool IsValidate補足名重複チェック()
        {
            // Names are compared as exact strings in row order. With rows 趣味, 職業, 趣味, the third
            // row finds 趣味 already in the list and stops with one warning.
            List<string> lst補足名 = new List<string>();
            foreach (DataGridViewRow row in dgv補足情報.Rows)
            {
                string str補足名 = row.Cells[補足情報Cell.byt補足名].FormattedValue.ToString();
                // Rows to be deleted and blank names are left out, so a name can move from a
                // deleted row to a new one. Blank names are reported by the required-input check
                // instead.
                if (row.IsNewRow || true.Equals(row.Cells[補足情報Cell.byt削除].Value) || str補足名 == string.Empty)
                {
                    continue;
                }
                if (lst補足名.Contains(str補足名))
                {
                    this.tab顧客詳細.SelectedTab = this.tab補足情報;
                    MessageBox.Show(TextResources.Properties.Resources.MSG_ERR_004, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgv補足情報.Focus();
                    return false;
                }
                lst補足名.Add(str補足名);
            }
            return true;
        }

        /// <summary>
        /// 全体の入力チェック
        /// </summary>
        private bool IsValidate()
        {
            //編集行があるか
            bool b編集行 = false;
            // The flag only turns on, so a single edited row in any of the three grids is enough.
            // The || also skips Is編集行 for the remaining rows once it is true.
            foreach (DataGridView dgv in new DataGridView[] { dgv家族構成, dgv補足情報, dgvコンタクト履歴 })
            {
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    b編集行 = b編集行 || Is編集行(row);
                }
            }
            if (!b編集行)
            {
                MessageBox.Show(Properties.Resources.MSG_W_編集された行がありません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            //行左端のチェック項目の組み合わせ確認
            if (!IsValidate新規変更削除チェック状態(dgv家族構成, 家族構成Cell.byt家族構成No, this.Text)
                || !IsValidate新規変更削除チェック状態(dgv補足情報, 補足情報Cell.byt顧客補足No, this.Text)
                || !IsValidate新規変更削除チェック状態(dgvコンタクト履歴, コンタクト履歴Cell.bytコンタクト履歴No, this.Text))
            {
                return false;
            }

            //各一覧の入力内容
            if (!IsValidate一覧(dgv家族構成, IsValidateDGV家族構成, tab家族構成)
                || !IsValidate一覧(dgv補足情報, IsValidateDGV補足情報, tab補足情報)
                || !IsValidate一覧(dgvコンタクト履歴, IsValidateDGVコンタクト履歴, tabコンタクト履歴))
            {
                return false;
            }

            //補足名の重複チェック
            return IsValidate補足名重複チェック();
        }

        private void Set属性マスタ()
        {
            //性別、家族続柄、顧客補足情報、バウンド、ツール、コンタクトスタッフ
            d01性別ta.Fill(d01業務共通.D01性別);
            // Each call fills its own table with one 属性区分 of the same attribute master through the
            // same adapter.
            d01属性ta.FillBy検索(dt続柄, C_属性区分.家族続柄);
            d01属性ta.FillBy検索(dt補足名, C_属性区分.顧客補足情報);
            d01属性ta.FillBy検索(dtバウンド, C_属性区分.バウンド);
            d01属性ta.FillBy検索(dtツール, C_属性区分.ツール);
            d12スタッフta.Fill(d12スタッフ._D12スタッフ);

            ((DataGridViewComboBoxColumn)dgv家族構成.Columns[家族構成Cell.byt続柄]).DataSource = dt続柄;
            ((DataGridViewComboBoxColumn)dgv補足情報.Columns[補足情報Cell.byt補足名]).DataSource = dt補足名;
            ((DataGridViewComboBoxColumn)dgvコンタクト履歴.Columns[コンタクト履歴Cell.bytバウンド]).DataSource = dtバウンド;
            ((DataGridViewComboBoxColumn)dgvコンタクト履歴.Columns[コンタクト履歴Cell.bytツール]).DataSource = dtツール;
        }

        private void Set基本情報()
        {
            txt顧客ID.Text = mstr顧客ID;
            txt氏名.Text = mstr氏名;
            txt氏名カナ.Text = mstr氏名カナ;
            txt性別.Text = mstr性別;
            //生年月日は日付部分のみ表示する
            DateTime dt生年月日;
            // A parsable value such as "1980/01/02 0:00:00" is shown as "1980/01/02"; text that
            // does not parse is shown unchanged.
            txt生年月日.Text = DateTime.TryParse(mstr生年月日, out dt生年月日) ? dt生年月日.ToString("yyyy/MM/dd") : mstr生年月日;
            txt郵便番号.Text = mstr郵便番号;
            txt住所.Text = mstr住所;
            txtTEL.Text = mstrTEL;
            txtメールアドレス.Text = mstrメールアドレス;
            txtメルマガ許諾.Text = mstrメルマガ許諾;
            txt備考.Text = mstr備考;
        }

        /// <summary>
        /// 購買履歴と累計（購買回数は販売日時の数、金額は販売金額の合計）
        /// </summary>
        private void Set購買履歴()
        {
            //販売履歴の検索は顧客IDの部分一致の為、この顧客の行だけ残す
            d03販売履歴bs.DataSource = null;
            // The SqlDateTime minimum and maximum span the whole date range, and the null
            // arguments leave the other criteria open. A search for C1 may also return rows of
            // C10, which the loop below removes.
            d03販売履歴ta.FillBy検索(d03販売履歴._D03販売履歴, System.Data.SqlTypes.SqlDateTime.MinValue.Value, System.Data.SqlTypes.SqlDateTime.MaxValue.Value, null, null, null, mstr顧客ID);
            // Select() returns an array copy, so rows can be removed while looping; removing from
            // the table while enumerating its Rows collection would throw.
            foreach (D03販売履歴.D03販売履歴Row r in d03販売履歴._D03販売履歴.Select())
            {
                if (r.顧客ID != mstr顧客ID)
                {
                    d03販売履歴._D03販売履歴.RemoveD03販売履歴Row(r);
                }
            }
            // Rebinding only after the filtering shows the grid just this customer's rows.
            d03販売履歴bs.DataSource = d03販売履歴._D03販売履歴;

            // The totals come from separate scalar queries keyed by mint顧客No, not from the grid. A
            // customer with no sales gets null, shown as 0 and an empty date. For example, 1234567
            // is shown as "1,234,567".
            int? i購買回数 = d03販売履歴ta.Scalar購買回数(mint顧客No);
            long? l購買金額 = d03販売履歴ta.Scalar購買金額SUM(mint顧客No);
            DateTime? dt最新購買日 = d03販売履歴ta.Scalar最新購買日(mint顧客No);
            lbl累計購買回数.Text = (i購買回数 ?? 0).ToString("#,##0");
            lbl累計購買金額.Text = (l購買金額 ?? 0).ToString("#,##0");
            lbl最新購買日.Text = dt最新購買日 == null ? "" : ((DateTime)dt最新購買日).ToString("yyyy/MM/dd");
        }

        /// <summary>
        /// お勧め商品、家族構成、補足情報、コンタクト履歴
        /// </summary>
        private void Set一覧()
        {
            //バインドを一時切断してからレコードを流し込む（表示前のタブの一覧にも行が作られる）
            d10お勧め商品_顧客毎bs.DataSource = null;
            d10家族構成bs.DataSource = null;
            d10顧客補足bs.DataSource = null;
            d13コンタクト履歴bs.DataSource = null;
            try
            {
                // The fills share one dataset for the three D10 tables, and the contact history
                // uses its own dataset.
                d10お勧め商品_顧客毎ta.Fill(d10顧客.D10お勧め商品_顧客毎, mint顧客No);
                d10家族構成ta.FillBy顧客No(d10顧客.D10家族構成, mint顧客No);
                d10顧客補足ta.FillBy顧客No(d10顧客.D10顧客補足, mint顧客No);
                d13コンタクト履歴ta.FillBy顧客No(d13コンタクト履歴, mint顧客No);
            }
            finally
            {
                // The finally block rebinds every list even when a fill throws, so the grids keep
                // whatever rows were loaded before the failure.
                d10お勧め商品_顧客毎bs.DataSource = d10顧客.D10お勧め商品_顧客毎;
                d10家族構成bs.DataSource = d10顧客.D10家族構成;
                d10顧客補足bs.DataSource = d10顧客.D10顧客補足;
                d13コンタクト履歴bs.DataSource = d13コンタクト履歴;
            }
        }

        private void Set列幅()
        {
            // The number columns are hidden on the read-only grids; they still exist, so the CSV
            // writer's column positions stay the same.
            dgv購買履歴.Columns[購買履歴Cell.byt販売履歴No].Visible = false;
            dgv購買履歴.Columns[購買履歴Cell.byt販売日時].Width = C_列幅.日時;
            dgv購買履歴.Columns[購買履歴Cell.byt商品ID].Width = C_列幅.商品ID;
            dgv購買履歴.Columns[購買履歴Cell.byt商品名].Width = C_列幅.商品名;
            dgv購買履歴.Columns[購買履歴Cell.byt商品単価].Width = C_列幅.商品単価;
            dgv購買履歴.Columns[購買履歴Cell.byt販売個数].Width = C_列幅.販売個数;

            dgvお勧め商品.Columns[お勧め商品Cell.byt商品No].Visible = false;
            dgvお勧め商品.Columns[お勧め商品Cell.byt商品ID].Width = C_列幅.商品ID;
            dgvお勧め商品.Columns[お勧め商品Cell.byt商品名].Width = C_列幅.商品名;
            dgvお勧め商品.Columns[お勧め商品Cell.byt商品単価].Width = C_列幅.商品単価;
            dgvお勧め商品.Columns[お勧め商品Cell.byt類似度].Width = C_列幅.類似度;

            //新規・変更と番号の列は非表示、削除のみ表示
            foreach (DataGridView dgv in new DataGridView[] { dgv家族構成, dgv補足情報, dgvコンタクト履歴 })
            {
                // Only the 削除 tick box is visible. The 新規 and 変更 flags are set by code in
                // dgv_CellValueChanged, and the number column stays hidden.
                dgv.Columns[0].Visible = false;
                dgv.Columns[1].Visible = false;
                dgv.Columns[2].Width = C_列幅.削除;
                dgv.Columns[3].Visible = false;
            }
            dgv家族構成.Columns[家族構成Cell.byt続柄].Width = C_列幅.家族続柄;
            dgv家族構成.Columns[家族構成Cell.byt氏名].Width = C_列幅.氏名;
            dgv家族構成.Columns[家族構成Cell.byt氏名カナ].Width = C_列幅.氏名カナ;
            dgv家族構成.Columns[家族構成Cell.byt性別].Width = C_列幅.性別;
            dgv家族構成.Columns[家族構成Cell.byt生年月日].Width = C_列幅.年月日;
            dgv家族構成.Columns[家族構成Cell.byt郵便番号].Width = C_列幅.郵便番号;
            dgv家族構成.Columns[家族構成Cell.byt住所].Width = C_列幅.住所;
            dgv家族構成.Columns[家族構成Cell.bytTEL].Width = C_列幅.TEL;
            dgv家族構成.Columns[家族構成Cell.bytメールアドレス].Width = C_列幅.メールアドレス;
            dgv家族構成.Columns[家族構成Cell.byt顧客ID].Width = C_列幅.顧客ID;
            dgv家族構成.Columns[家族構成Cell.byt備考].Width = C_列幅.備考;

            dgv補足情報.Columns[補足情報Cell.byt補足名].Width = C_列幅.補足名;
            dgv補足情報.Columns[補足情報Cell.byt補足内容].Width = C_列幅.補足内容;
            dgv補足情報.Columns[補足情報Cell.byt備考].Width = C_列幅.備考;

            dgvコンタクト履歴.Columns[コンタクト履歴Cell.byt日時].Width = C_列幅.コンタクト_日時;
            dgvコンタクト履歴.Columns[コンタクト履歴Cell.byt件名].Width = C_列幅.コンタクト_件名;
            dgvコンタクト履歴.Columns[コンタクト履歴Cell.byt本文].Width = C_列幅.コンタクト_本文;
            dgvコンタクト履歴.Columns[コンタクト履歴Cell.bytバウンド].Width = C_列幅.コンタクト_バウンド;
            dgvコンタクト履歴.Columns[コンタクト履歴Cell.bytツール].Width = C_列幅.コンタクト_ツール;
            dgvコンタクト履歴.Columns[コンタクト履歴Cell.bytコンタクトスタッフ].Width = C_列幅.コンタクト_スタッフ氏名;
            dgvコンタクト履歴.Columns[コンタクト履歴Cell.byt備考].Width = C_列幅.コンタクト_備考;
        }

        /// <summary>
        /// CSVファイルの先頭に書く基本情報（項目名の行と値の行）
        /// </summary>
        private string Get基本情報()
        {
            // The two arrays pair by index, so a label and its text box must be added at the same
            // position; a shorter txt array would throw inside the loop.
            Label[] lbl = { lbl顧客ID, lbl氏名, lbl氏名カナ, lbl性別, lbl生年月日, lbl郵便番号, lbl住所, lblTEL, lblメールアドレス, lblメルマガ許諾, lbl備考 };
            TextBox[] txt = { txt顧客ID, txt氏名, txt氏名カナ, txt性別, txt生年月日, txt郵便番号, txt住所, txtTEL, txtメールアドレス, txtメルマガ許諾, txt備考 };
            string str項目 = "";
            string str値 = "";
            for (int i = 0; i < lbl.Length; i++)
            {
                // Each item is wrapped in double quotes and separated by commas. In values, a
                // quote is doubled per CSV rules, e.g. a"b becomes "a""b".
                str項目 += (i > 0 ? "," : "") + "\"" + lbl[i].Text + "\"";
                str値 += (i > 0 ? "," : "") + "\"" + txt[i].Text.Replace("\"", "\"\"") + "\"";
            }
            // Two CRLF-terminated lines, header then values, which C06CSV places at the top of the
            // file.
            return str項目 + "\r\n" + str値 + "\r\n";
        }

        #endregion

        #region 登録

        /// <summary>
        /// 編集行を登録する。削除は登録済みの行（番号が1以上）のみ、変更は更新、新規は追加
        /// </summary>
        private void Update家族構成()
        {
            // Rows are handled in grid order, and each row becomes exactly one delete, update or
            // insert call.
            foreach (DataGridViewRow row in dgv家族構成.Rows)
            {
                if (!Is編集行(row))
                {
                    continue;
                }
                // This cast is safe only because Is編集行 excluded the placeholder row; every other
                // row is bound to a D10家族構成 DataRow.
                D10顧客.D10家族構成Row r = (D10顧客.D10家族構成Row)((DataRowView)row.DataBoundItem).Row;
                if (r.削除)
                {
                    // A row ticked for deletion that was never saved has no number above 0, so it
                    // is simply dropped and no call is made.
                    if (r.家族構成No > 0)
                    {
                        d10家族構成ta.Delete(r.家族構成No);
                    }
                    continue;
                }
                //続柄・性別は選択された名称から属性Noを取得する
                int? i続柄 = d01属性ta.Scalar属性No(C_属性区分.家族続柄, C04システム共通.NULLを空文字に変換(r.続柄名));
                int? i性別 = C02業務共通処理.Get性別No(r.性別名);
                DateTime? dt生年月日 = r.Is生年月日Null() ? (DateTime?)null : r.生年月日;
                // With 変更 the row is updated by its 家族構成No. Otherwise the row is a 新規 one and is
                // inserted under mint顧客No. Both calls pass the logged-in staff number.
                if (r.変更)
                {
                    d10家族構成ta.Update(i続柄, C04システム共通.NULLを空文字に変換(r.氏名), C04システム共通.NULLを空文字に変換(r.氏名カナ), i性別, dt生年月日, C04システム共通.NULLを空文字に変換(r.郵便番号), C04システム共通.NULLを空文字に変換(r.住所), C04システム共通.NULLを空文字に変換(r.TEL), C04システム共通.NULLを空文字に変換(r.メールアドレス), C04システム共通.NULLを空文字に変換(r.顧客ID), C04システム共通.NULLを空文字に変換(r.備考), C02業務共通処理.miログインスタッフNo, r.家族構成No);
                }
                else
                {
                    d10家族構成ta.Insert(mint顧客No, i続柄, C04システム共通.NULLを空文字に変換(r.氏名), C04システム共通.NULLを空文字に変換(r.氏名カナ), i性別, dt生年月日, C04システム共通.NULLを空文字に変換(r.郵便番号), C04システム共通.NULLを空文字に変換(r.住所), C04システム共通.NULLを空文字に変換(r.TEL), C04システム共通.NULLを空文字に変換(r.メールアドレス), C04システム共通.NULLを空文字に変換(r.顧客ID), C04システム共通.NULLを空文字に変換(r.備考), C02業務共通処理.miログインスタッフNo);
                }
            }
        }

        /// <summary>
        /// 補足名Noは選択された補足名から取得する
        /// </summary>
        private void Update補足情報()
        {
            foreach (DataGridViewRow row in dgv補足情報.Rows)
            {
                if (!Is編集行(row))
                {
                    continue;
                }
                D10顧客.D10顧客補足Row r = (D10顧客.D10顧客補足Row)((DataRowView)row.DataBoundItem).Row;
                if (r.削除)
                {
                    if (r.顧客補足No > 0)
                    {
                        d10顧客補足ta.Delete(r.顧客補足No);
                    }
                    continue;
                }
                // The supplement name number is looked up from the displayed name, then used for
                // both update and insert.
                int i補足名No = C02業務共通処理.Get補足名No(r.補足名);
                if (r.変更)
                {
                    d10顧客補足ta.Update(i補足名No, C04システム共通.NULLを空文字に変換(r.補足内容), C04システム共通.NULLを空文字に変換(r.備考), C02業務共通処理.miログインスタッフNo, r.顧客補足No);
                }
                else
                {
                    d10顧客補足ta.Insert(mint顧客No, i補足名No, C04システム共通.NULLを空文字に変換(r.補足内容), C04システム共通.NULLを空文字に変換(r.備考), C02業務共通処理.miログインスタッフNo);
                }
            }
        }

        /// <summary>
        /// バウンド・ツール・コンタクトスタッフは選択された名称から番号を取得する（一覧の番号は名称を
        /// 変えても元のままなので、番号には0を渡して名称から引く）
        /// </summary>
        private void Updateコンタクト履歴()
        {
            foreach (DataGridViewRow row in dgvコンタクト履歴.Rows)
            {
                if (!Is編集行(row))
                {
                    continue;
                }
                D13コンタクト.D13コンタクト履歴Row r = (D13コンタクト.D13コンタクト履歴Row)((DataRowView)row.DataBoundItem).Row;
                // The flag is read from the grid cell here, not from a DataRow column as in the
                // other two Update methods.
                if (true.Equals(row.Cells[コンタクト履歴Cell.byt削除].Value))
                {
                    if (r.コンタクト履歴No > 0)
                    {
                        d13コンタクト履歴ta.Delete(r.コンタクト履歴No);
                    }
                    continue;
                }
                // Unlike the relationship lookup above, these helpers return plain int. Only the
                // staff number treats 0 as "not found" on the next lines.
                int iバウンドNo = C02業務共通処理.GetバウンドNo(0, r.バウンド名);
                int iツールNo = C02業務共通処理.GetツールNo(0, r.ツール名);
                int iスタッフNo = C02業務共通処理.GetコンタクトスタッフNo(0, r.コンタクトスタッフ名);
                //スタッフが見つからない時は未設定
                int? iコンタクトスタッフNo = iスタッフNo == 0 ? (int?)null : iスタッフNo;
                // Rows without the 変更 tick reach this point only with 新規 ticked, so they are
                // inserted under mint顧客No.
                if (true.Equals(row.Cells[コンタクト履歴Cell.byt変更].Value))
                {
                    d13コンタクト履歴ta.Update(r.コンタクト日時, C04システム共通.NULLを空文字に変換(r.件名), C04システム共通.NULLを空文字に変換(r.本文), iバウンドNo, iツールNo, C04システム共通.NULLを空文字に変換(r.備考), iコンタクトスタッフNo, C02業務共通処理.miログインスタッフNo, r.コンタクト履歴No);
                }
                else
                {
                    d13コンタクト履歴ta.Insert(mint顧客No, r.コンタクト日時, C04システム共通.NULLを空文字に変換(r.件名), C04システム共通.NULLを空文字に変換(r.本文), iバウンドNo, iツールNo, C04システム共通.NULLを空文字に変換(r.備考), iコンタクトスタッフNo, C02業務共通処理.miログインスタッフNo);
                }
            }
        }

        #endregion

        #region イベントハンドラ

        /// <summary>
        /// The load steps run in order: masters before lists so the combo columns have items, and
        /// the trailing empty rows are added only after binding. Any failure is logged and the form
        /// still opens.
        /// </summary>
        private void _405顧客詳細_Load(object sender, EventArgs e)
        {
            try
            {
                //属性マスタ
                Set属性マスタ();
                //基本情報
                Set基本情報();
                //購買履歴
                Set購買履歴();
                //お勧め商品、家族構成、補足情報、コンタクト履歴
                Set一覧();
                //Mono では新規入力行の代わりに最後の空行へ入力させる（C入力行）
                C入力行.最後に空行を置く(dgv家族構成);
                C入力行.最後に空行を置く(dgv補足情報);
                C入力行.最後に空行を置く(dgvコンタクト履歴);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "_405顧客詳細_Load", ex);
            }
            finally
            {
                // Widths are set in finally, so the grids keep their layout even when a load step
                // threw.
                Set列幅();
            }
        }

        private void _405顧客詳細_Resize(object sender, EventArgs e)
        {
            try
            {
                //画面の最小サイズを定める
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "_405顧客詳細_Resize", ex);
            }
        }

        /// <summary>
        /// One handler serves several grids and draws each row's number into its header.
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                //行数表示
                DataGridView dgv = (DataGridView)sender;
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, dgv.RowHeadersDefaultCellStyle.Font, dgv.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv_RowPostPaint", ex);
            }
        }

        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //値を変えた行に 新規（未登録の行）か 変更 をチェックする
                DataGridView dgv = (DataGridView)sender;
                // Number column 3 and flag columns 0-2 are passed by position, so all three
                // editable grids must keep this column layout.
                C11ValidateOnForm.新規変更削除列のチェック状態変更(e, 3, 0, 1, 2, ref dgv);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv_CellValueChanged", ex);
            }
        }

        private void dgv家族構成_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // The result is not used and e.Cancel is not set. The user can leave a row with
                // errors, and the cells stay marked until IsValidate runs on 確定.
                IsValidateDGV家族構成(dgv家族構成, e.RowIndex);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv家族構成_RowValidating", ex);
            }
        }

        private void dgv補足情報_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                IsValidateDGV補足情報(dgv補足情報, e.RowIndex);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv補足情報_RowValidating", ex);
            }
        }

        private void dgvコンタクト履歴_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                IsValidateDGVコンタクト履歴(dgvコンタクト履歴, e.RowIndex);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgvコンタクト履歴_RowValidating", ex);
            }
        }

        /// <summary>
        /// Having a handler at all keeps the grid from showing its own error dialog when a cell
        /// value cannot be committed.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // DataGrid内のadd/updateのエラーは無効化する。(CheckBoxのセットは有効に)
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "dgv_DataError", ex);
            }
        }

        private void btnCSVファイル出力_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "CSV " + Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";
                // Cancelling the dialog returns before the wait cursor is set, so nothing is
                // written or logged.
                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                //基本情報、購買履歴、お勧め商品をCSVファイルに出力
                C06CSV.CreateCSVファイル_旧顧客詳細(dgv購買履歴, dgvお勧め商品, sfd.FileName, Get基本情報());

                // The export is logged only after the file has been written; an exception skips
                // both the log and the completion message.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);

                MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btnCSVファイル出力_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Saves the family, supplement and contact grids (deletes first), logs one 更新 entry for
        /// the customer and closes the screen. The caller re-searches when mbyt確定実行済み is 1.
        /// </summary>
        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                //入力チェック
                if (!this.IsValidate())
                {
                    return;
                }
                if (DialogResult.Yes != MessageBox.Show(Properties.Resources.MSG_Q_入力した内容を登録しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                // The grids are written one after another, each row in grid order. Nothing here
                // rolls back earlier writes if a later call throws. In that case the catch logs
                // the error and the form stays open with mbyt確定実行済み still 0.
                Update家族構成();
                Update補足情報();
                Updateコンタクト履歴();

                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_002 + "=" + mstr顧客ID);
                // The flag is set only after all three grids are written, so the caller
                // re-searches only after a completed save.
                mbyt確定実行済み = 1;

                MessageBox.Show(Properties.Resources.MSG_I_登録が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Closing ends the screen. The caller then reads mbyt確定実行済み to decide whether to
                // search again.
                this.Close();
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

        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing without saving leaves mbyt確定実行済み at 0, so the caller does not re-search.
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btnキャンセル_Click", ex);
            }
        }

        #endregion
    }
}
