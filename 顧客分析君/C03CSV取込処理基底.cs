using System.Collections.Generic;
using System.Data;
using System;
using FixedValue;
using TextResources;
using BusinessCommon;

namespace 顧客分析君
{
    //会員マスタクラスに依存しない変換ルール作成メソッドを切り分ける。

    /// <summary>
    /// CSV取込のビジネスルールを扱う基礎クラス。
    /// </summary>
    public abstract class C03CSV取込処理基底
    {
        #region 内部変数
        List<List<string>> mデータ;
        protected string mLastErrorMessage;
        protected string mErrorDetail;
        protected DateTime m現在日時;
        protected int mログインユーザ;
        #endregion

        #region プロパティ
        /// <summary>
        /// エラー時のメッセージを取得します。
        /// </summary>
        public string LastErrorMessage { get { return mLastErrorMessage; } }
        /// <summary>
        /// エラー時のデータを取得します。
        /// </summary>
        public string ErrorDetail { get { return mErrorDetail; } }
        #endregion

        #region パブリックメソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public C03CSV取込処理基底()
        {
            mデータ = null;
            mLastErrorMessage = string.Empty;
            mErrorDetail = string.Empty;
        }

        /// <summary>
        /// 指定した CSV ファイルから データテーブルを生成する。
        /// </summary>
        /// <param name="CSVファイル名">取り込む元となる CSV ファイル</param>
        /// <param name="dt">出力先となる データテーブル</param>
        /// <param name="btマスタ種別">1 の場合は各種マスタ用の検証を行う</param>
        /// <returns>成否</returns>
        public bool CSV変換(string CSVファイル名, DataTable dt, byte btマスタ種別)
        {
            // A fresh list on every call discards rows from an earlier import, but the error
            // message and detail are not cleared, so after a successful call they may still hold
            // an earlier failure.
            mデータ = new List<List<string>>();
            // Counts physical records read; it is not used later, so error messages use the list
            // index instead.
            int 読み込み行 = 0;
            //誤りを検出するために行数を数えておくとエラーの場合に役立つ

            using (Microsoft.VisualBasic.FileIO.TextFieldParser parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(CSVファイル名, System.Text.Encoding.GetEncoding("Shift_JIS")))
            {
                parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                parser.SetDelimiters(",");
                while (!parser.EndOfData)
                {
                    読み込み行++;
                    // ReadFields handles quoted fields containing commas; each row's field count
                    // can differ, which the validation pass then checks.
                    string[] fields = parser.ReadFields();
                    List<string> columns = new List<string>();
                    foreach (string field in fields)
                    {
                        columns.Add(field);
                    }
                    mデータ.Add(columns);
                }
            }

            for (int irow = 0; irow < mデータ.Count; irow++)
            {

                int 列数 = mデータ[irow].Count;
                
                // The base count is 0, which skips the check, so a subclass that does not override
                // the column-count method accepts rows of any width; rows are checked in file order
                // and the first mismatch stops the import.
                if (基底CSV取込クラスからの列数取得() != 0 && 列数 != 基底CSV取込クラスからの列数取得())
                {
                    mLastErrorMessage = Properties.Resources.MSG_WAR_037;
                    mErrorDetail = string.Format(Properties.Resources.MSG_WAR_059,基底CSV取込クラスからの列数取得()); //列数が異なります
                    return false;
                }

                for (int jcol = 0; jcol < 列数; jcol++)
                {
                    if (btマスタ種別 == 1)
                    {
                        // The master variant also receives the trimmed first column of the same
                        // row, so a subclass can validate each value according to that row's
                        // category.
                        if (!基底CSV取込クラスからの検証_各種マスタ(irow, jcol, mデータ[irow][jcol].Trim(), mデータ[irow][0].Trim()))
                        {
                            // Row and column are reported 1-based; the zero-based loop indexes 2
                            // and 4 appear as row 3, column 5. Only the message is set here, so
                            // the detail holds whatever the subclass's validation wrote there.
                            mLastErrorMessage = string.Format(Properties.Resources.MSG_WAR_056, irow + 1, jcol + 1);
                            return false;
                        }
                    }
                    else
                    {
                        if (!基底CSV取込クラスからの検証(irow, jcol, mデータ[irow][jcol].Trim()))
                        {
                            mLastErrorMessage = string.Format(Properties.Resources.MSG_WAR_056, irow + 1, jcol + 1);
                            return false;
                        }
                    }
                }
            }

            // Conversion starts only after every row has passed validation, so a failing file adds
            // nothing to dt; a later bad row cannot leave earlier rows half-imported.
            for (int irow = 0; irow < mデータ.Count; irow++)
            {
                // The subclass appends converted rows to dt; the untrimmed raw row is passed, so
                // trimming is up to the subclass.
                基底CSV取込クラスからのデータ変換(irow, mデータ[irow], dt);
            }

            return true;
        }


        /// <summary>
        /// valueに対して
        /// Is必須入力チェックを行うの指定があれば、必須入力チェック
        /// 最大文字数(maxlength)の指定があれば文字数超過チェック
        /// 正規表現idxに指定があれば正規表現チェック
        /// 名称(header)がnullでなければ、項目名を使用しエラーメッセージを作成する。それ以外は「入力値」
        /// 以上を規則とし、値が適切かを判定する
        /// </summary>
        /// <param name="value"></param>
        /// <param name="Is必須入力チェックを行う"></param>
        /// <param name="maxlength"></param>
        /// <param name="正規表現idx"></param>
        /// <param name="header"></param>
        /// <returns></returns>
        protected bool IsValidate共通(string value, bool Is必須入力チェックを行う, int maxlength, enm正規表現 正規表現idx, string header)
        {
            // The shared check writes its error text into mErrorDetail by ref, so a failed value
            // check leaves its reason in ErrorDetail for the caller.
            return C02業務共通処理.IsValidate共通(value, Is必須入力チェックを行う, maxlength, 正規表現idx, header, ref mErrorDetail);
        }

        #endregion

        #region 派生クラスで実装(オーバーライド)する仮想メソッド

        /// <summary>
        /// 派生クラスで実装するメソッドで、列数を返す。
        /// 取り込みデータの列数をチェックしたい場合に
        /// オーバーライドして利用する
        /// </summary>
        /// <returns></returns>
        protected virtual int 基底CSV取込クラスからの列数取得()
        {
            return 0;
        }

        /// <summary>
        /// 派生クラスで実装するメソッドで、CSV取込時に値の検証を行う。
        /// データ取込前にCSVデータ毎に実施するので、
        /// ここで外部をアクセスすれば処理速度が格段に落ちるので警告コメントを付けている 
        /// 
        /// rowIndex:検証対象の行インデックス。
        /// colIndex:検証対象の列インデックス。
        /// 
        /// </summary>
        /// <param name="rowIndex">対象行のインデックス</param>
        /// <param name="colIndex">対象列のインデックス</param>
        /// <param name="value">対象値</param>
        /// <returns>成否値</returns>
        protected virtual bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
        {
            //必要に応じてオーバーライドした内容を実装してください
            return true;
        }
        /// <summary>
        /// Called instead of the plain validation only when the master type is 1; the default
        /// accepts everything.
        /// </summary>
        protected virtual bool 基底CSV取込クラスからの検証_各種マスタ(int rowIndex, int colIndex, string value, string str区分)
        {
            //必要に応じてオーバーライドした内容を実装してください
            return true;
        }
        /// <summary>
        /// 派生クラスで実装するメソッドで、
        /// CSVのカラムデータをデータベースのカラムデータに変換する
        /// 
        /// rowIndex:変換対象の行インデックス。
        /// values:変換対象の行データ。ここから任意の列を選択し、値を変換して行末尾に追加する。
        /// 
        /// </summary>
        /// <param name="rowIndex">対象の行番号</param>
        /// <param name="values">検証対象の行</param>
        /// <param name="dt">追加対象データテーブル</param>
        protected virtual void 基底CSV取込クラスからのデータ変換(int rowIndex, List<string> values, DataTable dt)
        {
        }
        #endregion

    }
}
