/*
 * Runs an editing screen for advertisement master rows. Rows are loaded by a table adapter into a
 * typed DataTable, which a BindingSource binds to the grid; they can be edited in place or
 * imported from CSV, and are written back when the confirm button is pressed. The hidden 新規 and 変更
 * checkbox columns and the visible 削除 column carry each row's pending action: CellValueChanged
 * updates them through a shared helper, the selection buttons set or clear them, and CSV import
 * adds rows with 新規 already true. On confirm, IsValidate checks the grid, then insert, update and
 * delete run in that order, each logging to the operation history, and the table is refilled.
 * Every grid access goes through the 広告一覧Cell indices, so they must match the column order built
 * in InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SMSC;
using SystemCommon;
namespace 顧客分析君
{
    /// <summary>
    /// 広告マスタのフォーム。
    /// </summary>
    public class _505広告マスタ : Form
    {
        /// <summary>
        /// 広告一覧Cellのインデックス。
        /// </summary>
        private static class 広告一覧Cell
        {
            /// <summary>
            /// 新規チェック。
            /// </summary>
            public const Byte byt新規 = 0;
            /// <summary>
            /// 変更チェック。
            /// </summary>
            public const Byte byt変更 = 1;
            /// <summary>
            /// 削除チェック。
            /// </summary>
            public const Byte byt削除 = 2;
            /// <summary>
            /// 広告No。
            /// </summary>
            public const Byte byt広告No = 3;
            /// <summary>
            /// 広告名。
            /// </summary>
            public const Byte byt広告名 = 4;
            /// <summary>
            /// 担当者名。
            /// </summary>
            public const Byte byt担当者名 = 5;
            /// <summary>
            /// TEL。
            /// </summary>
            public const Byte bytTEL = 6;
            /// <summary>
            /// FAX。
            /// </summary>
            public const Byte bytFAX = 7;
            /// <summary>
            /// メールアドレス。
            /// </summary>
            public const Byte bytメールアドレス = 8;
            /// <summary>
            /// URL。
            /// </summary>
            public const Byte bytURL = 9;
            /// <summary>
            /// 備考。
            /// </summary>
            public const Byte byt備考 = 10;
        }

        /// <summary>
        /// この画面の取込処理用クラス。
        /// </summary>
        private class 取込処理内部クラス : C03CSV取込処理基底
        {
            /// <summary>
            /// CSV取込列のインデックス。
            /// </summary>
            private static class CSV取込列
            {
                /// <summary>
                /// 広告名。
                /// </summary>
                public const Byte byt広告名 = 0;
                /// <summary>
                /// 担当者名。
                /// </summary>
                public const Byte byt担当者名 = 1;
                /// <summary>
                /// TEL。
                /// </summary>
                public const Byte bytTEL = 2;
                /// <summary>
                /// FAX。
                /// </summary>
                public const Byte bytFAX = 3;
                /// <summary>
                /// メールアドレス。
                /// </summary>
                public const Byte bytメールアドレス = 4;
                /// <summary>
                /// URL。
                /// </summary>
                public const Byte bytURL = 5;
                /// <summary>
                /// 備考。
                /// </summary>
                public const Byte byt備考 = 6;
            }

            /// <summary>
            /// CSV取込列の数を取得する。
            /// </summary>
            /// <returns>CSV取込列の数を返す。</returns>
            protected override int 基底CSV取込クラスからの列数取得()
            {
                // The count must agree with the CSV取込列 indices 0 to 6, which the data conversion
                // below uses to read values, so adding an import column means changing both
                // together.
                return 7;
            }

            /// <summary>
            /// バリデーションを実施。
            /// </summary>
            /// <param name="rowIndex">CSV行インデックス。</param>
            /// <param name="colIndex">CSV列インデックス。</param>
            /// <param name="value">入力値。</param>
            /// <returns>正常時はtrueを、エラー時はfalseを返す。</returns>
            protected override bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
            {
                // Called with one value and its column index at a time. Each case passes the value
                // to IsValidate共通 with true, a per-column number (100, 50, 20, 20, 100, 500, 1000
                // from 広告名 down to 備考), a mode and the column caption, and returns false as soon
                // as that check fails. A column index outside 0 to 6 matches no case and is
                // accepted.
                switch (colIndex)
                {
                    //広告名
                    case CSV取込列.byt広告名:
                        if (!this.IsValidate共通(value, true, 100, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_広告名))
                            return false;
                        break;

                    //担当者名
                    case CSV取込列.byt担当者名:
                        if (!this.IsValidate共通(value, true, 50, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_担当者名))
                            return false;
                        break;

                    //TEL
                    case CSV取込列.bytTEL:
                        if (!this.IsValidate共通(value, true, 20, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_TEL))
                            return false;
                        break;

                    //FAX
                    case CSV取込列.bytFAX:
                        if (!this.IsValidate共通(value, true, 20, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_FAX))
                            return false;
                        break;

                    //メールアドレス
                    case CSV取込列.bytメールアドレス:
                        if (!this.IsValidate共通(value, true, 100, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_メールアドレス))
                            return false;
                        break;

                    //URL
                    case CSV取込列.bytURL:
                        // URL is the only import column checked in 半角英数記号 mode; every other column
                        // uses すべて.
                        if (!this.IsValidate共通(value, true, 500, C03CSV取込処理基底.isValidate4Mode.半角英数記号, Properties.Resources.DGV列名_URL))
                            return false;
                        break;

                    //備考
                    case CSV取込列.byt備考:
                        if (!this.IsValidate共通(value, true, 1000, C03CSV取込処理基底.isValidate4Mode.すべて, Properties.Resources.DGV列名_備考))
                            return false;
                        break;
                }
                //正常時。
                return true;
            }

            /// <summary>
            /// 検証後のデータ変換を実施。
            /// </summary>
            /// <param name="rowIndex">CSV行インデックス。</param>
            /// <param name="values">挿入行の値リスト。</param>
            /// <param name="dt">変換対象DataTable。</param>
            protected override void 基底CSV取込クラスからのデータ変換(int rowIndex, List<string> values, DataTable dt)
            {
                //挿入行にデータ挿入。
                D16広告.D16広告DataTable my_dt = (D16広告.D16広告DataTable)dt;
                // values is indexed by the same CSV取込列 constants, so values[0] is 広告名 and
                // values[6] is 備考. The row is built from the typed table so its column set matches
                // the form's table.
                D16広告.D16広告Row row = my_dt.NewD16広告Row();
                // 新規 is set true so that Insert広告一覧, which selects rows whose 新規 is true, writes
                // the imported row on 確定. 広告No is not assigned here because the row has not been
                // stored yet.
                row.新規 = true;
                row.広告名 = values[CSV取込列.byt広告名];
                row.担当者名 = values[CSV取込列.byt担当者名];
                row.TEL = values[CSV取込列.bytTEL];
                row.FAX = values[CSV取込列.bytFAX];
                row.メールアドレス = values[CSV取込列.bytメールアドレス];
                row.URL = values[CSV取込列.bytURL];
                row.備考 = values[CSV取込列.byt備考];

                // The row goes into the caller's separate table, which the import click handler
                // merges into the form's table only after the row-count limit check passes.
                my_dt.AddD16広告Row(row);
            }
        }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public _505広告マスタ()
        {
            // InitializeComponent must run first so that dgv広告一覧 exists before it is handed to the
            // blank-row helper.
            InitializeComponent();
            //Mono では新規入力行の代わりに最後の空行へ入力させる（件数の表示が済んでから足す）
            C入力行.最後に空行を置く(this.dgv広告一覧, true);
        }

        /// <summary>
        /// 最終行or全項目未入力をチェック。
        /// </summary>
        private static Boolean 最終行or全項目未入力(DataGridView dgv, Int32 rowIndex)
        {
            // Returns true only for the grid's last row when all eight text cells from 広告No to 備考
            // format as empty; the three checkbox columns are not examined. Example: with RowCount
            // 5, rowIndex 4 with every text cell blank returns true, while rowIndex 3 returns
            // false even when blank.
            if (dgv.RowCount - 1 != rowIndex)
            {
                return false;
            }

            // With the default NullValue of an empty string, a null or DBNull cell formats as
            // empty, so a row that was never typed into passes this test.
            if (dgv.Rows[rowIndex].Cells[広告一覧Cell.byt広告No].FormattedValue.ToString() == String.Empty &&
                dgv.Rows[rowIndex].Cells[広告一覧Cell.byt広告名].FormattedValue.ToString() == String.Empty &&
                dgv.Rows[rowIndex].Cells[広告一覧Cell.byt担当者名].FormattedValue.ToString() == String.Empty &&
                dgv.Rows[rowIndex].Cells[広告一覧Cell.bytTEL].FormattedValue.ToString() == String.Empty &&
                dgv.Rows[rowIndex].Cells[広告一覧Cell.bytFAX].FormattedValue.ToString() == String.Empty &&
                dgv.Rows[rowIndex].Cells[広告一覧Cell.bytメールアドレス].FormattedValue.ToString() == String.Empty &&
                dgv.Rows[rowIndex].Cells[広告一覧Cell.bytURL].FormattedValue.ToString() == String.Empty &&
                dgv.Rows[rowIndex].Cells[広告一覧Cell.byt備考].FormattedValue.ToString() == String.Empty)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 入力チェックを実施。
        /// </summary>
        /// <param name="dgv">バリデーション対象のDGV。</param>
        /// <param name="iRow">指定行インデックス。</param>
        /// <returns>正常時はtrueを、エラー時はfalseを返す。</returns>
        private Boolean IsValidateDGV広告一覧(DataGridView dgv, Int32 iRow)
        {
            //行インデックスが負の場合、入力チェックをスキップ。
            if (iRow < 0)
            {
                // A negative index names no row, so it is reported as valid without touching the
                // grid.
                return true;
            }

            //OKNGフラグ（入力的にはOK）
            Boolean b = true;

            //最終行 or 全項目未入力の場合、入力チェックをスキップ。
            if (最終行or全項目未入力(dgv, iRow))
            {
                // The blank trailing entry row is skipped so that an untouched input row never
                // blocks 確定.
                return b;
            }

            //各項目のエラーチェック
            for (Int32 iCol = 0; iCol < this.dgv広告一覧.ColumnCount; iCol++)
            {
                //セル値
                String val = this.dgv広告一覧.Rows[iRow].Cells[iCol].FormattedValue.ToString();

                // Only 広告名 has a case, so although the loop visits all eleven column indices, the
                // required-input check is the only one applied per row.
                switch (iCol)
                {
                    //広告名
                    case 広告一覧Cell.byt広告名:
                        //入力チェック
                        if (!C11ValidateOnForm.IsValidateCell必須入力(this.dgv広告一覧, iRow, iCol, val))
                        {
                            // b goes false but the loop continues, so the remaining columns are
                            // still visited before the result is returned.
                            b = false;
                        }
                        break;
                }
            }
            //入力チェック結果を返す。
            return b;
        }

        /// <summary>
        /// 未入力行かどうかを判断。
        /// </summary>
        /// <param name="row">対象の行。</param>
        /// <returns>未入力行の場合、はtrueを返す。</returns>
        private static Boolean IsValidate未入力行(DataGridViewRow row)
        {
            // The same eight-cell emptiness test as 最終行or全項目未入力 but without the last-row
            // condition, so it applies to any selected row.
            if (row.Cells[広告一覧Cell.byt広告No].FormattedValue.ToString() == String.Empty &&
                row.Cells[広告一覧Cell.byt広告名].FormattedValue.ToString() == String.Empty &&
                row.Cells[広告一覧Cell.byt担当者名].FormattedValue.ToString() == String.Empty &&
                row.Cells[広告一覧Cell.bytTEL].FormattedValue.ToString() == String.Empty &&
                row.Cells[広告一覧Cell.bytFAX].FormattedValue.ToString() == String.Empty &&
                row.Cells[広告一覧Cell.bytメールアドレス].FormattedValue.ToString() == String.Empty &&
                row.Cells[広告一覧Cell.bytURL].FormattedValue.ToString() == String.Empty &&
                row.Cells[広告一覧Cell.byt備考].FormattedValue.ToString() == String.Empty)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 新規変更削除チェック状態を検証する（確定ボタン押下時に実行）。
        /// </summary>
        /// <param name="dgv">確認対象dgv。</param>
        /// <param name="strFormTitle">messageboxタイトル。</param>
        private static Boolean IsValidate新規変更削除チェック状態(DataGridView dgv, String strFormTitle)
        {
            // Every row except a blank trailing row goes to the shared check with the 新規, 変更, 削除
            // and 広告No indices. The first failing row shows the helper's message and ends the
            // loop, so at most one message appears per call.
            for (Int32 iRow = 0; iRow < dgv.RowCount; iRow++)
            {
                //最終行でない（＝行数1かつ全項目未入力）であればチェック対象。
                if (!最終行or全項目未入力(dgv, iRow))
                {
                    // Receives through ref the text shown in the message box when the row fails
                    // the check.
                    String strmessage = "";
                    if (!C11ValidateOnForm.IsValidate新規変更削除チェック状態(dgv, iRow,
                        広告一覧Cell.byt新規, 広告一覧Cell.byt変更, 広告一覧Cell.byt削除, 広告一覧Cell.byt広告No, ref strmessage))
                    {
                        MessageBox.Show(strmessage, strFormTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// DGVの列幅を設定。
        /// </summary>
        private void Set列幅()
        {
            // 新規, 変更 and 広告No stay in the grid as hidden columns because the code reads them by
            // index; of the three checkbox columns only 削除 is shown.
            this.dgv広告一覧.Columns[広告一覧Cell.byt新規].Visible = false;
            this.dgv広告一覧.Columns[広告一覧Cell.byt変更].Visible = false;
            this.dgv広告一覧.Columns[広告一覧Cell.byt削除].Width = 40;
            this.dgv広告一覧.Columns[広告一覧Cell.byt広告No].Visible = false;
            this.dgv広告一覧.Columns[広告一覧Cell.byt広告名].Width = 100;
            this.dgv広告一覧.Columns[広告一覧Cell.byt担当者名].Width = 85;
            this.dgv広告一覧.Columns[広告一覧Cell.bytTEL].Width = 90;
            this.dgv広告一覧.Columns[広告一覧Cell.bytFAX].Width = 90;
            this.dgv広告一覧.Columns[広告一覧Cell.bytメールアドレス].Width = 100;
            this.dgv広告一覧.Columns[広告一覧Cell.bytURL].Width = 200;
            // Widths run from 40 for the 削除 checkbox up to 300 for 備考, the column with the largest
            // import number.
            this.dgv広告一覧.Columns[広告一覧Cell.byt備考].Width = 300;
        }

        /// <summary>
        /// 入力チェックを検証。
        /// </summary>
        /// <returns>正常時はtrueを、エラー時はfalseを返す。</returns>
        private Boolean IsValidate()
        {
            //(1)入力(全項目未入力or入力なし)チェック
            if (this.dgv広告一覧.RowCount == 1 && 最終行or全項目未入力(this.dgv広告一覧, 0))
            {
                // Step 1: a grid whose only row is the blank trailing row has nothing to save, so
                // the user is warned and focus returns to the grid.
                MessageBox.Show(Properties.Resources.MSG_W_販売履歴が入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.dgv広告一覧.Focus();
                return false;
            }

            //(2)新規変更削除チェック状態
            if (!IsValidate新規変更削除チェック状態(dgv広告一覧, this.Text))
            {
                // IsValidate新規変更削除チェック状態 has already shown its own message, so none is added here.
                return false;
            }

            //(3.1)変更可能な行があるかをチェック。
            Boolean changed = false;
            // Step 3 looks for any non-blank row with 新規, 変更 or 削除 checked and stops at the first
            // one found; without such a row, Insert, Update and Delete would have nothing to
            // write.
            for (Int32 i = 0; i < this.dgv広告一覧.RowCount; i++)
            {
                //最終行でない（＝行数1かつ全項目未入力）であればチェック対象。
                if (!最終行or全項目未入力(dgv広告一覧, i))
                {
                    // Each flag cell is cast directly to Boolean, so every non-blank row is
                    // expected to hold a Boolean in all three flag cells by this point.
                    if ((Boolean)this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt新規].Value ||
                    (Boolean)this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt変更].Value ||
                    (Boolean)this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt削除].Value)
                    {
                        changed = true;
                        break;
                    }
                }
            }
            //(3.2)変更できる行かどうかチェック
            if (!changed)
            {
                MessageBox.Show(Properties.Resources.MSG_W_編集された行がありません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.dgv広告一覧.Focus();
                return false;
            }

            //(4)入力チェック
            //************************************************
            //事前準備・広告一覧のチェック
            //************************************************
            Boolean blnIsValid広告一覧 = true;
            // Step 4 checks only rows with a flag set and does not stop at the first error, so
            // every flagged row is checked before one summary message is shown.
            for (Int32 i = 0; i < this.dgv広告一覧.RowCount; i++)
            {
                //(4.1)新規行チェック対象外
                //最終行でない（＝行数1かつ全項目未入力）であればチェック対象。
                if (!最終行or全項目未入力(dgv広告一覧, i))
                {
                    //新規or変更or削除すると入力チェックを通ります
                    if ((Boolean)this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt新規].Value ||
                        (Boolean)this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt変更].Value ||
                        (Boolean)this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt削除].Value)
                    {
                        //入力チェック
                        if (!IsValidateDGV広告一覧(dgv広告一覧, i))
                        {
                            blnIsValid広告一覧 = false;
                        }
                    }
                }
            }

            //(4.2)入力エラーの場合処理戻し。
            if (!blnIsValid広告一覧)
            {
                // MSG_TTL_広告一覧 fills the placeholder in the format resource so the message names
                // the grid that failed.
                MessageBox.Show(String.Format(Properties.Resources.MSG_W_Aの入力内容に誤りがある為_登録を完了できません, Properties.Resources.MSG_TTL_広告一覧), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.dgv広告一覧.Focus();
                return false;
            }

            //正常時はtrueを返す。
            return true;
        }

        /// <summary>
        /// 広告データを新規登録する。
        /// </summary>
        private void Insert広告一覧()
        {
            // DataTable.Select with a filter built from the 新規 column caption returns the flagged
            // rows, cast to the typed row array so the named properties can be read.
            D16広告.D16広告Row[] rows = (D16広告.D16広告Row[])this.d16広告._D16広告.Select(Properties.Resources.DGV列名_新規 + " = true");

            String log = "";
            for (Int32 i = 0; i < rows.Length; i++)
            {
                // Each row is inserted together with the logged-in staff number; 広告No is not
                // passed, so nothing from that grid column is used for an insert.
                this.d16広告ta.Insert(rows[i].広告名, rows[i].担当者名, rows[i].TEL, rows[i].FAX, rows[i].メールアドレス, rows[i].URL,
                    rows[i].備考, C02業務共通処理.miログインスタッフNo);
                // Clearing 新規 on the stored row keeps a second pass over the same table from
                // inserting it again.
                rows[i].新規 = false;
                // Names are joined with ", ", and the Substring below drops the last two
                // characters, so "A, B, " is logged as "A, B".
                log += rows[i].広告名 + ", ";
            }

            // The history entry is written only when at least one row was inserted; with zero rows
            // log is empty, and the Substring that cuts two characters is never reached.
            if (rows.Length > 0)
            {
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_017 + "=" + log.Substring(0, log.Length - 2));
            }
        }

        /// <summary>
        /// 広告データを更新する。
        /// </summary>
        private void Update広告一覧()
        {
            // Same pattern as Insert広告一覧 but filtering on 変更; 広告No is passed last to identify the
            // stored row, and 変更 is left set on the rows.
            D16広告.D16広告Row[] rows = (D16広告.D16広告Row[])this.d16広告._D16広告.Select(Properties.Resources.DGV列名_変更 + " = true");

            String log = "";
            for (Int32 i = 0; i < rows.Length; i++)
            {
                this.d16広告ta.Update(rows[i].広告名, rows[i].担当者名, rows[i].TEL, rows[i].FAX, rows[i].メールアドレス, rows[i].URL, rows[i].備考,
                    C02業務共通処理.miログインスタッフNo, rows[i].広告No);
                log += rows[i].広告名 + ", ";
            }

            if (rows.Length > 0)
            {
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_018 + "=" + log.Substring(0, log.Length - 2));
            }
        }

        /// <summary>
        /// 広告データを削除する。
        /// </summary>
        private void Delete広告一覧()
        {
            // Deletion walks the grid rather than the DataTable and needs three things per row: a
            // non-null 削除 value, that value true, and a non-empty 広告No. Rows that were never
            // stored have no 広告No and are skipped.
            String log = "";
            Int32 iLogCount = 0;
            for (Int32 i = 0; i < this.dgv広告一覧.RowCount; i++)
            {
                if (this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt削除].Value != null && (Boolean)this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt削除].Value && this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt広告No].Value.ToString() != "")
                {
                    // 広告No is parsed from the cell text; the condition above has already ensured
                    // that the text is not empty.
                    this.d16広告ta.Delete(Int32.Parse(this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt広告No].Value.ToString()));
                    log = log + this.dgv広告一覧.Rows[i].Cells[広告一覧Cell.byt広告名].Value.ToString() + ", ";
                    // iLogCount does the job that rows.Length does in the other two methods,
                    // guarding the Substring that drops the final ", ".
                    iLogCount++;
                }
            }
            if (iLogCount > 0)
            {
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_019 + "=" + log.Substring(0, log.Length - 2));
            }
        }

        #region イベントハンドラ

        /// <summary>
        /// ロードイベント。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">イベント発生時の情報を保持しているオブジェクト。</param>
        private void _114広告マスタ_Load(object sender, EventArgs e)
        {
            try
            {
                // Fill loads every ad row into the typed table. ClearBeforeFill is set in
                // InitializeComponent, so earlier contents are replaced rather than appended.
                this.d16広告ta.Fill(d16広告._D16広告);
                // The count comes from the DataTable, not from the grid's RowCount.
                this.lbl件数.Text = "検索結果：" + this.d16広告._D16広告.Count.ToString() + " 件";
            }
            catch (Exception ex)
            {
                // Load errors are only logged, so the form still opens with whatever data was
                // loaded.
                C04システム共通.ErrorLog("_114広告マスタ", "_114広告マスタ_Load", ex);
            }
            finally
            {
                // Placed in finally so the column layout is applied even when Fill throws.
                this.Set列幅();
            }
        }
        /// <summary>
        /// リサイズイベント。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void _114広告マスタ_Resize(object sender, EventArgs e)
        {
            try
            {
                // Every resize passes the form to the shared minimum-size helper.
                ClientCommon.C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "_114広告マスタ_Resize", ex);
            }
        }
        /// <summary>
        /// バリデーションイベント。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void dgv広告一覧_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                //入力値。
                String val = e.FormattedValue.ToString();

                // Each case clears the cell's ErrorText only when the value is non-empty and its
                // check returns true. An empty value leaves any earlier error text in place, and
                // e.Cancel is never set, so focus can leave the cell either way. 広告名, 担当者名 and 備考
                // use the required-input check; TEL, FAX, メールアドレス and URL use the half-width
                // check.
                switch (e.ColumnIndex)
                {
                    //広告名
                    case 広告一覧Cell.byt広告名:
                        //入力値チェック
                        if (val != String.Empty && SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv広告一覧, e.RowIndex, e.ColumnIndex, val))
                        {
                            dgv広告一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    //担当者名
                    case 広告一覧Cell.byt担当者名:
                        //入力値チェック
                        if (val != String.Empty && SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv広告一覧, e.RowIndex, e.ColumnIndex, val))
                        {
                            dgv広告一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    //TEL
                    case 広告一覧Cell.bytTEL:
                        //入力値チェック
                        if (val != String.Empty && SystemCommon.C11ValidateOnForm.IsValidateCell半角入力(dgv広告一覧, e.RowIndex, e.ColumnIndex, val))
                        {
                            dgv広告一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    //FAX
                    case 広告一覧Cell.bytFAX:
                        //入力値チェック
                        if (val != String.Empty && SystemCommon.C11ValidateOnForm.IsValidateCell半角入力(dgv広告一覧, e.RowIndex, e.ColumnIndex, val))
                        {
                            dgv広告一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    //メールアドレス
                    case 広告一覧Cell.bytメールアドレス:
                        //入力値チェック
                        if (val != String.Empty && SystemCommon.C11ValidateOnForm.IsValidateCell半角入力(dgv広告一覧, e.RowIndex, e.ColumnIndex, val))
                        {
                            dgv広告一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    //URL
                    case 広告一覧Cell.bytURL:
                        //入力値チェック
                        if (val != String.Empty && SystemCommon.C11ValidateOnForm.IsValidateCell半角入力(dgv広告一覧, e.RowIndex, e.ColumnIndex, val))
                        {
                            dgv広告一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;

                    //備考
                    case 広告一覧Cell.byt備考:
                        //入力値チェック
                        if (val != String.Empty && SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv広告一覧, e.RowIndex, e.ColumnIndex, val))
                        {
                            dgv広告一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = String.Empty;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "dgv広告一覧_CellValidating", ex);
            }
        }

        /// <summary>
        /// 入力変更で一行ごとの新規・変更チェック状態切り替え。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void dgv広告一覧_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Delegates to the shared helper with the 広告No index and the three flag column
                // indices; the grid is passed by ref.
                SystemCommon.C11ValidateOnForm.新規変更削除列のチェック状態変更(e, 広告一覧Cell.byt広告No, 広告一覧Cell.byt新規, 広告一覧Cell.byt変更, 広告一覧Cell.byt削除, ref this.dgv広告一覧);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "dgv広告一覧_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// データ処理でエラーが出た時の処理。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void dgv広告一覧_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // Handling DataError stops the grid from showing its default error dialog when a
                // value cannot be converted or committed; Cancel is set on the event as well.
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "dgv広告一覧_DataError", ex);
            }
        }

        /// <summary>
        /// 行数表示。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void dgv広告一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Runs on every row paint and draws the row number into the row header, using the
                // row bounds, the header width and the header's default font and colour.
                ClientCommon.C01FormCommon.行数表示(
                    e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgv広告一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, 
                    this.dgv広告一覧.RowHeadersDefaultCellStyle.Font, this.dgv広告一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "dgv広告一覧_RowPostPaint", ex);
            }
        }
        /// <summary>
        /// 検索条件に関する行情報の入力が完了したときに発生します。
        /// </summary>
        /// <param name="sender">コントロールのインスタンス。</param>
        /// <param name="e">発生したイベント。</param>
        private void dgv広告一覧_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // The result of IsValidateDGV広告一覧 is discarded and e.Cancel is not set, so this
                // handler never keeps the user in a row; IsValidate runs the same row check again
                // on 確定.
                if (e.RowIndex <= this.dgv広告一覧.RowCount)
                {
                    //指定行の入力チェック
                    this.IsValidateDGV広告一覧(dgv広告一覧, e.RowIndex);
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "dgv広告一覧_RowValidating", ex);
            }
        }
        /// <summary>
        /// CSV取込クリックイベント。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void btnCSVファイル読込_Click(object sender, EventArgs e)
        {
            // dataOk turns false only when an exception is caught. The early returns below leave
            // the method after the finally block, without reaching either closing message.
            bool dataOk = true;

            // The detach of d16広告bs inside this try is paired with the rebind in finally, so every
            // path, including the early returns and exceptions, reconnects the grid to the table.
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();

                openFileDialog.Filter = "CSV " + Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";

                // Cancelling the dialog returns before any change; the finally block still rebinds
                // the BindingSource and resets the cursor.
                if (openFileDialog.ShowDialog(this) == DialogResult.Cancel)
                {
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                //BindingSourceのソースを一時的にnull化して、切断。（AddNew解消の為。）
                this.d16広告bs.DataSource = null;

                //取込解析クラス
                取込処理内部クラス analyze = new 取込処理内部クラス();

                // Parsed rows go into a separate empty table first, so a failed parse or a
                // rejected count leaves the form's table untouched.
                D16広告.D16広告DataTable dt = new D16広告.D16広告DataTable();

                // CSV変換 fills dt through this class's count, validation and conversion overrides.
                // On false, its LastErrorMessage is shown and nothing is merged.
                if (!analyze.CSV変換(openFileDialog.FileName, dt, 2))
                {
                    String sWarnning = analyze.LastErrorMessage;
                    MessageBox.Show(sWarnning, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The limit is checked after parsing, so an oversize file is read in full before
                // it is refused; exactly 100000 rows is allowed.
                if (dt.Count > 100000L)
                {
                    String sWarnning = String.Format(Properties.Resources.MSG_W_最大取込件数A件を超えています, 100000L);
                    MessageBox.Show(sWarnning, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Merge adds the imported rows, each with 新規 true, to the bound table; they reach
                // storage only when 確定 runs Insert広告一覧.
                this.d16広告._D16広告.Merge(dt);
            }
            catch (Exception ex)
            {
                dataOk = false;
                C04システム共通.ErrorLog("_114広告マスタ", "btnCSVファイル読込_Click", ex);
            }
            finally
            {
                //元に戻す。
                this.d16広告bs.DataSource = this.d16広告._D16広告;
                Cursor.Current = Cursors.Arrow;
            }

            // Reached only when no early return fired, which means either a successful merge or a
            // caught exception.
            if (dataOk)
            {
                MessageBox.Show(Properties.Resources.MSG_I_読込が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(Properties.Resources.MSG_W_ファイルの読込に失敗しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// 選択行の削除を全てチェックボタンクリックイベント。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void btn選択行の削除を全てチェック_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // SelectedRows holds only fully selected rows, so cells selected without their
                // whole row are not affected.
                foreach (DataGridViewRow row in this.dgv広告一覧.SelectedRows)
                {
                    //未入力行の場合
                    if (IsValidate未入力行(row))
                    {
                        //制御カラムの値を設定しない。
                        continue;
                    }

                    //入力済みの場合
                    row.Cells[広告一覧Cell.byt新規].Value = false;
                    // 新規 and 変更 are cleared before 削除 is set, so a marked row is left carrying
                    // only the delete action.
                    row.Cells[広告一覧Cell.byt変更].Value = false;
                    row.Cells[広告一覧Cell.byt削除].Value = true;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "btn選択行の削除を全てチェック_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }
        /// <summary>
        /// 選択行のチェックを全て外すボタンクリックイベント。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Unlike the delete button, blank rows are not skipped here; all three flags are
                // cleared on every selected row.
                foreach (DataGridViewRow row in this.dgv広告一覧.SelectedRows)
                {
                    row.Cells[広告一覧Cell.byt新規].Value = false;
                    row.Cells[広告一覧Cell.byt変更].Value = false;
                    row.Cells[広告一覧Cell.byt削除].Value = false;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "btn選択行のチェックを全て外す_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }
        /// <summary>
        /// 選択行をCSVファイルに出力ボタンクリックイベント（現在選択行限定のため、テンプレ使わない）。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void btn選択行をCSVファイルに出力_Click(object sender, EventArgs e)
        {
            try
            {
                // Export works only from the current selection, so with nothing selected a warning
                // is shown and no file dialog opens.
                if (this.dgv広告一覧.SelectedRows.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_073, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "CSV ファイル(*.csv)|*.csv";
                // Any result other than OK ends the handler before anything is written; the
                // finally block still resets the cursor.
                if (saveFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                //選択行のみ出力。
                C06CSV.CreateCSVファイル(this.dgv広告一覧, saveFileDialog.FileName, true, 4, true, "");

                // The history entry records that an export happened, not the file name or which
                // rows were written.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);

                MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "btn選択行をCSVファイルに出力_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }
        /// <summary>
        /// 確定ボタン。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                //入力チェック
                if (!this.IsValidate())
                {
                    // IsValidate has already shown its own message, so the handler just restores
                    // the cursor and leaves.
                    Cursor.Current = Cursors.Arrow;
                    return;
                }

                // Nothing is written unless the user answers Yes; the finally block resets the
                // cursor on the No path too.
                if (DialogResult.Yes != MessageBox.Show(Properties.Resources.MSG_Q_入力した内容を登録しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }

                // The writes run as Insert, Update, then Delete. If one throws, the catch only
                // logs it: earlier writes stay stored, and the refill and the success message are
                // skipped.
                Cursor.Current = Cursors.WaitCursor;

                //データを新規登録する。
                this.Insert広告一覧();

                //データを更新する。
                this.Update広告一覧();

                //データを削除する。
                this.Delete広告一覧();

                //一覧を表示し直す。
                this.d16広告ta.Fill(this.d16広告._D16広告);

                // Reached only after all three writes and the refill have finished without an
                // exception.
                MessageBox.Show(Properties.Resources.MSG_I_登録が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "btn確定_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }
        /// <summary>
        /// キャンセルボタン。
        /// </summary>
        /// <param name="sender">呼出し元。</param>
        /// <param name="e">発生したイベント。</param>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // btnキャンセル is also the form's CancelButton, so pressing Esc runs this handler too.
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_114広告マスタ", "btnキャンセル_Click", ex);
            }
        }

        #endregion

        #region デザイナ生成コード

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.Button btn選択行の削除を全てチェック;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Button btnCSVファイル読込;
        private System.Windows.Forms.Button btn選択行をCSVファイルに出力;
        /// <summary>
        /// Bound to d16広告bs with AutoGenerateColumns off, so only the eleven declared columns
        /// appear, and AllowUserToDeleteRows is off, so removal goes through the 削除 flag.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv広告一覧;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Typed DataSet holding the D16広告 table that the grid edits and the insert and update
        /// methods read.
        /// </summary>
        private D16広告 d16広告;
        /// <summary>
        /// Links the D16広告 table to the grid; the CSV import sets its DataSource to null while
        /// merging and restores it afterwards.
        /// </summary>
        private System.Windows.Forms.BindingSource d16広告bs;
        /// <summary>
        /// Table adapter used for Fill, Insert, Update and Delete of the stored ad rows.
        /// </summary>
        private 顧客分析君.D16広告TableAdapters.D16広告ta d16広告ta;
        /// <summary>
        /// The column fields are added to the grid in this order, so 新規 through 備考 sit at indices 0
        /// to 10 as 広告一覧Cell expects; reordering them would misdirect every indexed access.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn 新規DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 変更DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 削除DataGridViewCheckBoxColumn;
        /// <summary>
        /// 広告No is read-only in the grid and hidden by Set列幅, yet Delete広告一覧 still reads it to find
        /// the stored row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 広告NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 広告名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 担当者名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tELDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fAXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールアドレスDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uRLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;
        /// <summary>
        /// Shows the row count set by the Load handler.
        /// </summary>
        private System.Windows.Forms.Label lbl件数;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the BindingSource created in InitializeComponent, so it is disposed
            // along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_505広告マスタ));
            this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
            this.btn選択行の削除を全てチェック = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.btnCSVファイル読込 = new System.Windows.Forms.Button();
            this.btn選択行をCSVファイルに出力 = new System.Windows.Forms.Button();
            this.dgv広告一覧 = new System.Windows.Forms.DataGridView();
            this.新規DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.変更DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.削除DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.広告NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.広告名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当者名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fAXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メールアドレスDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uRLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d16広告bs = new System.Windows.Forms.BindingSource(this.components);
            this.d16広告 = new 顧客分析君.D16広告();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.d16広告ta = new 顧客分析君.D16広告TableAdapters.D16広告ta();
            this.lbl件数 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv広告一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d16広告bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d16広告)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn選択行のチェックを全て外す
            // 
            this.btn選択行のチェックを全て外す.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行のチェックを全て外す, "btn選択行のチェックを全て外す");
            this.btn選択行のチェックを全て外す.Name = "btn選択行のチェックを全て外す";
            this.btn選択行のチェックを全て外す.UseVisualStyleBackColor = false;
            this.btn選択行のチェックを全て外す.Click += new System.EventHandler(this.btn選択行のチェックを全て外す_Click);
            // 
            // btn選択行の削除を全てチェック
            // 
            this.btn選択行の削除を全てチェック.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行の削除を全てチェック, "btn選択行の削除を全てチェック");
            this.btn選択行の削除を全てチェック.Name = "btn選択行の削除を全てチェック";
            this.btn選択行の削除を全てチェック.UseVisualStyleBackColor = false;
            this.btn選択行の削除を全てチェック.Click += new System.EventHandler(this.btn選択行の削除を全てチェック_Click);
            // 
            // btnキャンセル
            // 
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.BackColor = System.Drawing.SystemColors.Control;
            this.btnキャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.UseVisualStyleBackColor = false;
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // btn確定
            // 
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.BackColor = System.Drawing.SystemColors.Control;
            this.btn確定.Name = "btn確定";
            this.btn確定.UseVisualStyleBackColor = false;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // btnCSVファイル読込
            // 
            this.btnCSVファイル読込.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnCSVファイル読込, "btnCSVファイル読込");
            this.btnCSVファイル読込.Name = "btnCSVファイル読込";
            this.btnCSVファイル読込.UseVisualStyleBackColor = false;
            this.btnCSVファイル読込.Click += new System.EventHandler(this.btnCSVファイル読込_Click);
            // 
            // btn選択行をCSVファイルに出力
            // 
            resources.ApplyResources(this.btn選択行をCSVファイルに出力, "btn選択行をCSVファイルに出力");
            this.btn選択行をCSVファイルに出力.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択行をCSVファイルに出力.Name = "btn選択行をCSVファイルに出力";
            this.btn選択行をCSVファイルに出力.UseVisualStyleBackColor = false;
            this.btn選択行をCSVファイルに出力.Click += new System.EventHandler(this.btn選択行をCSVファイルに出力_Click);
            // 
            // dgv広告一覧
            // 
            this.dgv広告一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv広告一覧, "dgv広告一覧");
            this.dgv広告一覧.AutoGenerateColumns = false;
            this.dgv広告一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv広告一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.新規DataGridViewCheckBoxColumn,
            this.変更DataGridViewCheckBoxColumn,
            this.削除DataGridViewCheckBoxColumn,
            this.広告NoDataGridViewTextBoxColumn,
            this.広告名DataGridViewTextBoxColumn,
            this.担当者名DataGridViewTextBoxColumn,
            this.tELDataGridViewTextBoxColumn,
            this.fAXDataGridViewTextBoxColumn,
            this.メールアドレスDataGridViewTextBoxColumn,
            this.uRLDataGridViewTextBoxColumn,
            this.備考DataGridViewTextBoxColumn});
            this.dgv広告一覧.DataSource = this.d16広告bs;
            this.dgv広告一覧.Name = "dgv広告一覧";
            this.dgv広告一覧.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv広告一覧.RowTemplate.Height = 21;
            this.dgv広告一覧.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv広告一覧_CellValueChanged);
            this.dgv広告一覧.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv広告一覧_RowValidating);
            this.dgv広告一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv広告一覧_RowPostPaint);
            this.dgv広告一覧.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv広告一覧_CellValidating);
            this.dgv広告一覧.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv広告一覧_DataError);
            // 
            // 新規DataGridViewCheckBoxColumn
            // 
            this.新規DataGridViewCheckBoxColumn.DataPropertyName = "新規";
            resources.ApplyResources(this.新規DataGridViewCheckBoxColumn, "新規DataGridViewCheckBoxColumn");
            this.新規DataGridViewCheckBoxColumn.Name = "新規DataGridViewCheckBoxColumn";
            // 
            // 変更DataGridViewCheckBoxColumn
            // 
            this.変更DataGridViewCheckBoxColumn.DataPropertyName = "変更";
            resources.ApplyResources(this.変更DataGridViewCheckBoxColumn, "変更DataGridViewCheckBoxColumn");
            this.変更DataGridViewCheckBoxColumn.Name = "変更DataGridViewCheckBoxColumn";
            // 
            // 削除DataGridViewCheckBoxColumn
            // 
            this.削除DataGridViewCheckBoxColumn.DataPropertyName = "削除";
            resources.ApplyResources(this.削除DataGridViewCheckBoxColumn, "削除DataGridViewCheckBoxColumn");
            this.削除DataGridViewCheckBoxColumn.Name = "削除DataGridViewCheckBoxColumn";
            // 
            // 広告NoDataGridViewTextBoxColumn
            // 
            this.広告NoDataGridViewTextBoxColumn.DataPropertyName = "広告No";
            resources.ApplyResources(this.広告NoDataGridViewTextBoxColumn, "広告NoDataGridViewTextBoxColumn");
            this.広告NoDataGridViewTextBoxColumn.Name = "広告NoDataGridViewTextBoxColumn";
            this.広告NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 広告名DataGridViewTextBoxColumn
            // 
            this.広告名DataGridViewTextBoxColumn.DataPropertyName = "広告名";
            resources.ApplyResources(this.広告名DataGridViewTextBoxColumn, "広告名DataGridViewTextBoxColumn");
            this.広告名DataGridViewTextBoxColumn.Name = "広告名DataGridViewTextBoxColumn";
            // 
            // 担当者名DataGridViewTextBoxColumn
            // 
            this.担当者名DataGridViewTextBoxColumn.DataPropertyName = "担当者名";
            resources.ApplyResources(this.担当者名DataGridViewTextBoxColumn, "担当者名DataGridViewTextBoxColumn");
            this.担当者名DataGridViewTextBoxColumn.Name = "担当者名DataGridViewTextBoxColumn";
            // 
            // tELDataGridViewTextBoxColumn
            // 
            this.tELDataGridViewTextBoxColumn.DataPropertyName = "TEL";
            resources.ApplyResources(this.tELDataGridViewTextBoxColumn, "tELDataGridViewTextBoxColumn");
            this.tELDataGridViewTextBoxColumn.Name = "tELDataGridViewTextBoxColumn";
            // 
            // fAXDataGridViewTextBoxColumn
            // 
            this.fAXDataGridViewTextBoxColumn.DataPropertyName = "FAX";
            resources.ApplyResources(this.fAXDataGridViewTextBoxColumn, "fAXDataGridViewTextBoxColumn");
            this.fAXDataGridViewTextBoxColumn.Name = "fAXDataGridViewTextBoxColumn";
            // 
            // メールアドレスDataGridViewTextBoxColumn
            // 
            this.メールアドレスDataGridViewTextBoxColumn.DataPropertyName = "メールアドレス";
            resources.ApplyResources(this.メールアドレスDataGridViewTextBoxColumn, "メールアドレスDataGridViewTextBoxColumn");
            this.メールアドレスDataGridViewTextBoxColumn.Name = "メールアドレスDataGridViewTextBoxColumn";
            // 
            // uRLDataGridViewTextBoxColumn
            // 
            this.uRLDataGridViewTextBoxColumn.DataPropertyName = "URL";
            resources.ApplyResources(this.uRLDataGridViewTextBoxColumn, "uRLDataGridViewTextBoxColumn");
            this.uRLDataGridViewTextBoxColumn.Name = "uRLDataGridViewTextBoxColumn";
            // 
            // 備考DataGridViewTextBoxColumn
            // 
            this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
            resources.ApplyResources(this.備考DataGridViewTextBoxColumn, "備考DataGridViewTextBoxColumn");
            this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
            // 
            // d16広告bs
            // 
            this.d16広告bs.DataMember = "D16広告";
            this.d16広告bs.DataSource = this.d16広告;
            // 
            // d16広告
            // 
            this.d16広告.DataSetName = "D16広告";
            this.d16広告.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.lbl件数);
            this.groupBox2.Controls.Add(this.dgv広告一覧);
            this.groupBox2.Controls.Add(this.btnCSVファイル読込);
            this.groupBox2.Controls.Add(this.btn選択行のチェックを全て外す);
            this.groupBox2.Controls.Add(this.btn選択行の削除を全てチェック);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // d16広告ta
            // 
            this.d16広告ta.ClearBeforeFill = true;
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // _505広告マスタ
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.btn選択行をCSVファイルに出力);
            this.Controls.Add(this.groupBox2);
            this.Name = "_505広告マスタ";
            this.Load += new System.EventHandler(this._114広告マスタ_Load);
            this.Resize += new System.EventHandler(this._114広告マスタ_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.dgv広告一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d16広告bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d16広告)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
