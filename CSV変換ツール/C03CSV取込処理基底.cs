/*
 * Reads a Shift_JIS comma-delimited file into an in-memory list of rows. A derived class then
 * checks each row's column count and each trimmed field, and finally converts each row into the
 * given customer sales history table. The base holds the parsed rows and two error strings.
 * Derived overrides supply the expected column count, the per-field validation and the per-row
 * conversion. Every row is validated before any row is converted, so a bad cell anywhere stops the
 * run before dt is touched.
 */
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
namespace CSV変換ツール
{
    /// <summary>
    /// CSV取込み処理クラス　基底クラス
    /// </summary>
    abstract class C03CSV取込処理基底
    {
        /// <summary>
        /// Holds the parsed rows; row 0 is treated as a header and is skipped by both passes.
        /// </summary>
        private List<List<string>> mデータ;
        protected string mLastErrorMessage;
        protected string mErrorDetail;



        /// <summary>
        /// エラーメッセージ
        /// </summary>
        public string LastErrorMessage
        {
            get { return mLastErrorMessage; }
        }

        /// <summary>
        /// エラー詳細
        /// </summary>
        public string ErrorDetail
        {
            get { return mErrorDetail; }
        }



        /// <summary>
        /// コンストラクタ
        /// </summary>
        public C03CSV取込処理基底()
        {
            this.mデータ = null;
            this.mLastErrorMessage = string.Empty;
            this.mErrorDetail = string.Empty;
        }
        /// <summary>
        /// CSVファイルを取込み
        /// </summary>
        /// <param name="CSVファイル名"></param>
        public bool CSV変換(string CSVファイル名, ref D10顧客.D10顧客販売履歴DataTable dt)
        {
   
            // Replaced on each call so that rows from an earlier file do not carry over.
            this.mデータ = new List<List<string>>();
            int rowcount = 0;
            
            using (TextFieldParser parse = new TextFieldParser(CSVファイル名, Encoding.GetEncoding("Shift_JIS")))
            {
                parse.TextFieldType = FieldType.Delimited;
                parse.SetDelimiters(",");

                // Each ReadFields call consumes one logical record, so a quoted field that
                // contains line breaks still forms a single row.
                while (!parse.EndOfData)
                {
                    rowcount++;
                    //CSVファイルの一行を読み込む
                    string[] fields = parse.ReadFields();
                    List<string> list = new List<string>();
                    foreach (string field in fields)
                    {
                        list.Add(field);
                    }
                    mデータ.Add(list);
                }
            } //Dispose

            #region New用 CSVデータチェック

                // Starts at 1 to skip the header, so a file with only a header returns true
                // without calling any override.
                for (int i = 1; i < this.mデータ.Count; i++)
                {

                    int numOfCol = this.mデータ[i].Count;
                    //列数がインポート列と同じであること
                    if (numOfCol != 基底CSV取込クラスからの列数取得())
                    {
                        this.mLastErrorMessage = Properties.Resources.MSG_INF_051;
                        this.mErrorDetail = string.Format(Properties.Resources.MSG_INF_055, 基底CSV取込クラスからの列数取得());
                        return false;
                    }
                    for (int j = 0; j < numOfCol; j++)
                    {
                        //データに対して検証
                        if (!基底CSV取込クラスからの検証(i, j, mデータ[i][j].Trim()))
                        {
                            // Positions are reported 1-based, so i = 1, j = 0 is reported as row
                            // 2, column 1, counting the header as row 1; ErrorDetail keeps
                            // whatever the validator wrote.
                            this.mLastErrorMessage = string.Format(Properties.Resources.MSG_INF_049, i + 1, j + 1);
                            return false;
                        }
                    }
                }
            #endregion
                for (int i = 1; i < this.mデータ.Count; i++)
                {

                    // mLastErrorMessage is passed by ref so the converter can write its own
                    // message; rows converted before a failure stay in dt.
                    if (!基底CSV取込クラスからのデータ変換(i, mデータ[i], ref dt, ref mLastErrorMessage))
                    {
                        return false;
                    }
                }
                return true;
            
        }

        /// <summary>
        /// 取り込みデータ入力時の検証メソッド
        /// </summary>
        /// <param name="value">検証値</param>
        /// <param name="Is必須入力チェックを行う">必須入力チェックを行うか</param>
        /// <param name="maxlength">最大文字数</param>
        /// <param name="正規表現idx">正規表現の種類</param>
        /// <param name="header">項目名</param>
        /// <param name="lng最大値">最大値</param>
        /// <returns>true:正常, false:異常</returns>
        protected bool IsValidate共通(
             string value
            , bool Is必須入力チェックを行う
            , int maxlength
            , enm正規表現 正規表現idx
            , string header
            ,long lng最大値
            )
        {
            // The required check runs first, so an empty required value reports the required
            // message rather than a length or format message.
            if (Is必須入力チェックを行う && value == string.Empty)
            {
                this.mErrorDetail = string.Format(Properties.Resources.MSG_INF_075, header);
                return false;
            }

            #region 文字数チェック

            if (value.Length > maxlength)
            {
                this.mErrorDetail = string.Format(Properties.Resources.MSG_INF_033, header, maxlength);
                return false;
            }
            #endregion

            #region 正規表現による入力文字種チェック
            // An empty optional value passes without the pattern check, e.g. "" with maxlength 10
            // returns true.
            if (value == "")
            {//Nullは変換できないため空文字をセットして正規表現チェックをパスさせる。
                return true;
            }
            if (!Program.業務共通処理.IsMatch(value, 正規表現idx))
            {
                // Fields limited to half-width digits report the upper limit lng最大値; other
                // patterns report the pattern's enum name.
                if (正規表現idx == enm正規表現.半角数字)
                {
                    this.mErrorDetail = string.Format(Properties.Resources.MSG_INF_100, header, lng最大値);
                }
                else
                {
                    this.mErrorDetail = string.Format(Properties.Resources.MSG_INF_052, header, 正規表現idx.ToString());
                }


                return false;
            }
            #endregion
            return true;
        }

        #region 派生クラスで実装するメソッドの定義
        /// <summary>
        /// These defaults return 0, accept every value and report success without converting
        /// anything, so the overrides decide how an import behaves.
        /// </summary>
        protected virtual int 基底CSV取込クラスからの列数取得()
        {
            return 0;
        }

        protected virtual bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
        {
            return true;
        }
        protected virtual bool 基底CSV取込クラスからの検証_各種マスタ(int rowIndex, int colIndex, string value,string str区分)
        {
            return true;
        }
        protected virtual bool 基底CSV取込クラスからのデータ変換(int rowIndex, List<string> values, ref D10顧客.D10顧客販売履歴DataTable dt, ref string strErrDetail)
        {
            return true;
        }
        #endregion
    }
}
