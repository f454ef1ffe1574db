using SMCC;
using SMSC;
using System;
using System.Windows.Forms;
using 顧客分析君.Properties;
using SystemCommon;

namespace 顧客分析君
{
    public partial class _207メールテンプレート一覧 : Form
    {
        /// <summary>
        /// メールテンプレートNo
        /// </summary>
        public string mstrメールテンプレートNo;
        /// <summary>
        /// メールテンプレート名
        /// </summary>
        public string mstrメールテンプレート名;
        /// <summary>
        /// Fromアドレス
        /// </summary>
        public string mstrFromアドレス;
        /// <summary>
        /// 件名
        /// </summary>
        public string mstr件名;
        /// <summary>
        /// 本文1
        /// </summary>
        public string mstr本文1;
        /// <summary>
        /// おすすめ商品掲載
        /// </summary>
        public string mstrお勧め商品掲載;
        /// <summary>
        /// おすすめ商品区分
        /// </summary>
        public string mstrお勧め商品区分;
        /// <summary>
        /// 本文2
        /// </summary>
        public string mstr本文2;
        /// <summary>
        /// 署名
        /// </summary>
        public string mstr署名;
        /// <summary>
        /// テストメール配信先
        /// </summary>
        public string mstrテストメール配信先;

        /// <summary>
        /// メールテンプレート一覧DataGridViewColumn位置
        /// </summary>
        private static class メールテンプレート一覧Cell
        {
            /// <summary>
            /// メールテンプレートNo
            /// </summary>
            public const byte bytメールテンプレートNo = 0;
            /// <summary>
            /// メールテンプレート名
            /// </summary>
            public const byte bytメールテンプレート名 = 1;
            /// <summary>
            /// Fromアドレス
            /// </summary>
            public const byte bytFromアドレス = 2;
            /// <summary>
            /// 件名
            /// </summary>
            public const byte byt件名 = 3;
            /// <summary>
            /// 本文1
            /// </summary>
            public const byte byt本文1 = 4;
            /// <summary>
            /// おすすめ商品掲載
            /// </summary>
            public const byte bytお勧め商品掲載 = 5;
            /// <summary>
            /// おすすめ商品区分
            /// </summary>
            public const byte bytお勧め商品区分 = 6;
            /// <summary>
            /// 本文2
            /// </summary>
            public const byte byt本文2 = 7;
            /// <summary>
            /// 署名
            /// </summary>
            public const byte byt署名 = 8;
            /// <summary>
            /// テストメール配信先
            /// </summary>
            public const byte bytテストメール配信先 = 9;
        }
        /// <summary>
        /// メールテンプレート一覧コンストラクタ
        /// </summary>
        public _207メールテンプレート一覧()
        {
            // The designer sets ClearBeforeFill, so each Fill replaces the table rather than
            // appending rows.
            InitializeComponent();
        }

        /// <summary>
        /// 一覧列幅
        /// </summary>
        private void Set列幅()
        {
            // Column indexes here must match the order in the designer's Columns.AddRange and the
            // メールテンプレート一覧Cell constants; the hidden template No column still holds the template No that
            // select and delete read.
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.bytメールテンプレートNo].Visible = false;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.bytメールテンプレート名].Width = 200;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.bytFromアドレス].Width = 100;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.byt件名].Width = 130;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.byt本文1].Width = 200;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.bytお勧め商品掲載].Width = 100;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.bytお勧め商品区分].Width = 100;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.byt本文2].Width = 200;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.byt署名].Width = 200;
            dgvメールテンプレート一覧.Columns[メールテンプレート一覧Cell.bytテストメール配信先].Width = 100;
        }
        /// <summary>
        /// メールテンプレート一覧ロード時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _207メールテンプレート一覧_Load(object sender, EventArgs e)
        {
            // Errors are logged and swallowed, so the form still opens with an empty or partly
            // filled list.
            try
            {
                //メールテンプレートデータテーブルフィル(テーブルをデータベースからのデータで埋めます)
                this.d11メールテンプレートta.Fill(this.d11メール配信.D11メールテンプレート);
                // Widths are applied after Fill, so a Fill failure jumps to the catch and leaves
                // the designer's default widths.
                Set列幅();
            }
            catch (Exception ex)
            {
                //エラーログ
                C04システム共通.ErrorLog("_207メールテンプレート一覧", "_207メールテンプレート一覧_Load", ex);
            }
        }

        /// <summary>
        /// Attached by the designer to RowPostPaint; the grid draws its rows with default painting
        /// only.
        /// </summary>
        private void dgvメールテンプレート一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
        }

        /// <summary>
        /// 削除ボタンクリック時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn削除_Click(object sender, EventArgs e)
        {
            // The delete goes straight to the database by key; the bound D11メールテンプレート table is then
            // refilled, so the deleted row no longer shows in the grid.
            try
            {
                //削除対象がない場合はメッセージ出力して終了
                if (dgvメールテンプレート一覧.SelectedRows.Count == 0)
                {
                    //削除対象なしメッセージ出力
                    MessageBox.Show(Resources.MSG_W_073, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Without this check SelectedRows[0] would throw; the same warning resource
                    // serves both delete and select.
                    return;
                }
                //メールテンプレートを削除する
                this.d11メールテンプレートta.Delete(int.Parse(dgvメールテンプレート一覧.SelectedRows[0].Cells[メールテンプレート一覧Cell.bytメールテンプレートNo].Value.ToString()));
                this.d11メールテンプレートta.Fill(this.d11メール配信.D11メールテンプレート);
            }
            catch (Exception ex)
            {
                //エラーログ
                C04システム共通.ErrorLog("_207メールテンプレート一覧", "btn削除_Click", ex);
            }
        }

        /// <summary>
        /// 選択ボタンクリック時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn選択_Click(object sender, EventArgs e)
        {
            try
            {
                //未選択はメッセージ出力
                if (dgvメールテンプレート一覧.SelectedRows.Count == 0)
                {
                    //選択行なしメッセージ
                    MessageBox.Show(Resources.MSG_W_073, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Returning keeps the form open so the user can pick a row.
                    return;
                }
                // Only the first selected row is read; FullRowSelect with multiselect left at its
                // default could yield several rows, and the others are ignored.
                DataGridViewRow row = dgvメールテンプレート一覧.SelectedRows[0];
                // Convert.ToString turns a null or DBNull cell into an empty string, so a caller
                // sees "" rather than null for a blank column. These fields stay at their previous
                // values when the form closes through Cancel, an error or no selection.
                mstrメールテンプレートNo = Convert.ToString(row.Cells[メールテンプレート一覧Cell.bytメールテンプレートNo].Value);
                mstrメールテンプレート名 = Convert.ToString(row.Cells[メールテンプレート一覧Cell.bytメールテンプレート名].Value);
                mstrFromアドレス = Convert.ToString(row.Cells[メールテンプレート一覧Cell.bytFromアドレス].Value);
                mstr件名 = Convert.ToString(row.Cells[メールテンプレート一覧Cell.byt件名].Value);
                mstr本文1 = Convert.ToString(row.Cells[メールテンプレート一覧Cell.byt本文1].Value);
                mstrお勧め商品掲載 = Convert.ToString(row.Cells[メールテンプレート一覧Cell.bytお勧め商品掲載].Value);
                mstrお勧め商品区分 = Convert.ToString(row.Cells[メールテンプレート一覧Cell.bytお勧め商品区分].Value);
                mstr本文2 = Convert.ToString(row.Cells[メールテンプレート一覧Cell.byt本文2].Value);
                mstr署名 = Convert.ToString(row.Cells[メールテンプレート一覧Cell.byt署名].Value);
                mstrテストメール配信先 = Convert.ToString(row.Cells[メールテンプレート一覧Cell.bytテストメール配信先].Value);
                //画面クローズ
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                //エラーログ
                C04システム共通.ErrorLog("_207メールテンプレート一覧", "btn選択_Click", ex);
            }
        }

        /// <summary>
        /// キャンセルボタンクリック時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            // The Cancel button also carries DialogResult.Cancel and is the form's CancelButton,
            // so Esc and this handler both end with Cancel as the result.
            try
            {
                //画面クローズ
                this.Close();
            }
            catch (Exception ex)
            {
                //エラーログ
                C04システム共通.ErrorLog("_207メールテンプレート一覧", "btnキャンセル_Click", ex);
            }
        }
    }
}
