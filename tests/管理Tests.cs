using System;
using System.Data;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;
using 顧客分析君;

namespace Tests
{
    [Collection("SQL Server stand-in")]
    public class 管理Tests
    {
        readonly ITestOutputHelper o;
        public 管理Tests(SqlServerStandInFixture fx, ITestOutputHelper o) { this.o = o; 起動Tests.KB2010準備(fx); }

        static void 入力(DataGridView dgv, int 行, int 列, string 値)
        {
            dgv.CurrentCell = dgv.Rows[行].Cells[列];
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = 値;
            dgv.NotifyCurrentCellDirty(true);
            dgv.CurrentCell = dgv.Rows[0].Cells[列];
        }
        void 表(DataGridView dgv) { foreach (DataGridViewRow r in dgv.Rows) o.WriteLine(" r " + r.Cells[0].Value + r.Cells[1].Value + r.Cells[2].Value + " " + r.Cells[3].Value + " " + r.Cells[5].Value + " new " + r.IsNewRow); }

        [Fact]
        public void 調査2()
        {
            using (var f = new _504スタッフ権限マスタ())
            {
                f.Show();
                var dgv = 画面操作.部品<DataGridView>(f, "dgv閲覧編集可能画面一覧");
                var c = dgv.Rows[0].Cells[0];
                var bs = (BindingSource)dgv.DataSource;
                o.WriteLine("v " + c.Value + " " + (c.Value == null ? "null" : c.Value.GetType().Name) + " fv " + c.FormattedValue + " tv " + ((DataGridViewCheckBoxCell)c).TrueValue + " " + ((DataGridViewCheckBoxCell)c).TrueValue?.GetType() + " data " + ((DataRowView)bs[0])["可不可"] + " " + ((DataRowView)bs[0])["可不可"].GetType());
            }
        }
        [Fact]
        public void 調査()
        {
            using (var f = new _503属性マスタ())
            {
                var cmb = 画面操作.部品<ComboBox>(f, "cmbマスタ選択");
                var dgv = 画面操作.部品<DataGridView>(f, "dgv値一覧");
                f.Show();
                cmb.SelectedIndex = 9;
                var 表示 = 画面操作.自動応答(() => {
                    入力(dgv, dgv.RowCount - 1, 5, "課長");
                    入力(dgv, dgv.RowCount - 1, 5, "部長");
                    入力(dgv, 1, 5, "正社員");
                    表(dgv);
                    画面操作.部品<Button>(f, "btn確定").PerformClick();
                    表(dgv);
                    dgv.Rows[3].Cells[2].Value = true;
                    画面操作.部品<Button>(f, "btn確定").PerformClick();
                    表(dgv);
                });
                foreach (var m in 表示) o.WriteLine("msg " + m);
            }
        }
    }
}
