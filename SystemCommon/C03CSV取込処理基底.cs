/*
 * Reads a Shift_JIS comma-delimited file into a list of rows, checks each row's field count
 * against the count a subclass reports, then runs a per-cell subclass check, and only when every
 * cell passes hands each row to the subclass to fill a DataTable. Subclasses supply behaviour by
 * overriding the four virtual hooks; the base versions expect zero columns, accept every value and
 * convert nothing. On a false return the caller reads LastErrorMessage and ErrorDetail, and
 * IsValidate共通 lets subclass checks write their detail into that same ErrorDetail field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Microsoft.VisualBasic.FileIO;

namespace SystemCommon
{
    /// <summary>
    /// Base for CSV imports; a subclass must at least override the column count, because the base
    /// value 0 makes every row that has fields fail the layout check.
    /// </summary>
    public abstract class C03CSV取込処理基底
    {
        #region 属性

        /// <summary>CSV読み込みデータ</summary>
        private List<List<string>> mデータ;

        /// <summary>最終エラーメッセージ</summary>
        protected string mLastErrorMessage;
        /// <summary>
        /// Set to a user-facing summary when CSV変換 returns false; a later successful call leaves
        /// the previous value in place.
        /// </summary>
        public string LastErrorMessage { get { return mLastErrorMessage; } }

        /// <summary>エラー詳細</summary>
        protected string mErrorDetail;
        /// <summary>
        /// Written by the layout check in CSV変換 and by IsValidate共通, which passes this field by ref
        /// to C10Validate.
        /// </summary>
        public string ErrorDetail { get { return mErrorDetail; } }

        /// <summary>現在日時</summary>
        protected DateTime m現在日時;

        /// <summary>ログインユーザ</summary>
        protected int mログインユーザ;

        #endregion

        # region コンストラクタ

        public C03CSV取込処理基底()
        {
            this.mデータ = null;
            this.mLastErrorMessage = string.Empty;
            this.mErrorDetail = string.Empty;
        }

        #endregion

        #region CSV読み込み

        /// <summary>
        /// Stops at the first failing row or cell, before anything is written to dt, so a failed
        /// import adds nothing to dt here. When btマスタ種別 is 1, cell checks go to the 各種マスタ hook,
        /// which also receives the row's first field; any other value uses the plain hook. Errors
        /// from TextFieldParser, such as a missing file or a malformed line, are not caught and
        /// reach the caller.
        /// </summary>
        public bool CSV変換(string CSVファイル名, DataTable dt, byte btマスタ種別)
        {
            ///CSVファイル名からデータを取得
            mデータ = new List<List<string>>();
            int ccnt=0;

            // The using block closes the file before validation starts, so every row is read into
            // mデータ first and checked afterwards.
            using (TextFieldParser csv = new TextFieldParser(CSVファイル名, Encoding.GetEncoding("Shift_JIS")))
            {
                // 区切り文字を,に設定
                csv.TextFieldType = FieldType.Delimited;

                //区切り文字はコンマ
                csv.SetDelimiters(new string[] { "," });

                while (!csv.EndOfData)
                {
                    ccnt++;

                    //1行読み出し
                    string[] fields = csv.ReadFields();
                    //読み込んだデータをリストに追加
                    var rowList = new List<string>();
                    foreach (string field in fields)
                    {
                        rowList.Add(field);
                    }

                    mデータ.Add(rowList);
                }
            }

            //データのキャストチェック
            for (int i = 0; i < mデータ.Count; i++)
            {
                var InputCnt = mデータ[i].Count; //列数のセット

                // Example: with a subclass reporting 5 columns, a row with 4 or 6 fields stops the
                // import; ErrorDetail then names row i+1 and column 5, the expected count, rather
                // than a particular field.
                if (InputCnt != 基底CSV取込クラスからの列数取得())
                {
                    mLastErrorMessage = "CSVファイルのレイアウトが異なっているため、ファイル入力を中断しました。";
                    mErrorDetail = string.Format(
                        "{0}行目、{1}列目の値が不正な為、ファイル入力を中断しました。", (i + 1), 基底CSV取込クラスからの列数取得());

                    return false;
                }

                for (int j = 0; j < InputCnt; j++)
                {
                    if (btマスタ種別 == 1)
                    {
                        // Values are trimmed only for checking; the untrimmed strings stay in mデータ
                        // and are what the conversion hook later receives.
                        if ((基底CSV取込クラスからの検証_各種マスタ(i, j, mデータ[i][j].Trim(), mデータ[i][0].Trim())) == false)
                        {
                            // Row and column are reported 1-based, so the third field of the first
                            // row reads 1行目、3列目; the title-row hint is there because a header line
                            // is validated like any data row.
                            mLastErrorMessage = string.Format("{0}行目、{1}列目の値が不正な為、ファイル入力を中断しました。\r\n1行目に列タイトルが含まれている場合は削除して下さい。", (i + 1), (j + 1));
                            return false;
                        }
                    }
                    else
                    {
                        if ((基底CSV取込クラスからの検証(i, j, mデータ[i][j].Trim())) == false)
                        {
                            mLastErrorMessage = string.Format("{0}行目、{1}列目の値が不正な為、ファイル入力を中断しました。\r\n1行目に列タイトルが含まれている場合は削除して下さい。", (i + 1), (j + 1));
                            return false;
                        }
                    }
                }
            }

            //列文データ出力
            for (int i = 0; i < mデータ.Count; i++)
            {
                // Runs only after every row passed both checks, so the subclass can rely on valid
                // values here; rowIndex is 0-based.
                基底CSV取込クラスからのデータ変換(i, mデータ[i], dt);
            }

            return true;
        }

        /// <summary>
        /// IsValidate共通の正規表現idx(C01固定値.m正規表現配列のインデックス)
        /// </summary>
        public static class isValidate4Mode
        {
            /// <summary>
            /// These values are passed as 正規表現idx to IsValidate共通; indices 2 and 3 have no name
            /// here.
            /// </summary>
            public const int すべて = 0;
            public const int 半角英数記号 = 1;
            public const int 全角カナ = 4;
            public const int メアド = 5;
        }

        protected bool IsValidate共通(string value, bool Is必須入力チェックを行う, int maxlength, int 正規表現idx, string header)
        {
            // The helper's message is written through the ref argument, so it becomes this
            // import's ErrorDetail.
            return C10Validate.IsValidate共通(value, Is必須入力チェックを行う, maxlength, 正規表現idx, header
                , ref this.mErrorDetail);
        }

        #endregion

        #region 継承先員数：仮想列数取得

        /// <summary>
        /// CSV登録のレイアウトの列数を取得する
        /// </summary>
        /// <returns>CSV登録のレイアウトの列数</returns>
        protected virtual int 基底CSV取込クラスからの列数取得()
        {
            // Override with the layout's field count; with this base value, any row whose field
            // count is not 0 is rejected.
            return 0;
        }

        #endregion

        #region 継続先依存：仮想検証

        /// <summary>
        /// CSVファイルの値の検証結果を取得する
        /// </summary>
        /// <param name="rowIndex">行のインデックス</param>
        /// <param name="colIndex">列のインデックス</param>
        /// <param name="value">CSVファイルの行の値</param>
        /// <returns>CSVファイルの値の検証結果</returns>
        protected virtual bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
        {
            // Default accepts every value; an override returns false to stop the import at this
            // cell.
            return true;
        }

        /// <summary>
        /// str区分 is the trimmed first field of the same row, so a check can depend on that row's
        /// leading value.
        /// </summary>
        protected virtual bool 基底CSV取込クラスからの検証_各種マスタ(int rowIndex, int colIndex, string value, string str区分)
        {
            return true;
        }

        #endregion

        #region 継続先依存：仮想データ変換

        /// <summary>
        /// CSVデータをDatatableに変換する
        /// </summary>
        /// <param name="rowIndex">行のインデックス</param>
        /// <param name="values">行のデータ</param>
        /// <param name="dt">dataTable</param>
        protected virtual void 基底CSV取込クラスからのデータ変換(int rowIndex, List<string> values, DataTable dt)
        {

        }

        #endregion
    }
}
