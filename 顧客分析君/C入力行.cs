/*
 * On Mono, keeps a single blank row at the end of a grid that is bound through a BindingSource
 * over a DataView, and turns off the grid's own new-row line. A ListChanged handler drives the
 * work: it drops blank rows found before the last row, then adds one if the last row is not blank.
 * While the binding source has no DataSource, it instead removes a trailing blank row from the
 * table. A flag ignores the ListChanged events raised by these edits, and the b後で option posts the
 * adjustment through BeginInvoke.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SystemCommon;

namespace 顧客分析君
{
    /// <summary>
    /// Mono (6.8) の DataGridView は一覧に結び付いた新規入力行への入力で DataGridView 内の例外になったり
    /// 空の行を作ったりする為、Mono では新規入力行を使わず、一覧の最後に常に空の行を１行置いてそこへ入力させる
    /// （_202顧客一覧、_405顧客詳細、_210PR履歴、_503属性マスタ、_505広告マスタ）。空の行とは、追加したままで、
    /// チェック列(bool)と自動採番の列の他が全て未入力（または列の既定値）の行。一覧を切っている間（検索・CSV取込）は外す
    /// </summary>
    internal static class C入力行
    {
        public static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;

        /// <param name="b後で">画面の表示後は空行を後で足す（一覧を戻した直後の件数の表示に空行を含めない）</param>
        /// <param name="空にする列">空行で既定値を表示させず DBNull にする列</param>
        public static void 最後に空行を置く(DataGridView dgv, bool b後で = false, params DataColumn[] 空にする列)
        {
            if (!IsMono)
            {
                return;
            }
            // The grid must be bound to a BindingSource whose List is a DataView, or these casts
            // throw.
            BindingSource bs = (BindingSource)dgv.DataSource;
            DataTable dt = ((DataView)bs.List).Table;
            bool b調整中 = false;
            bool b待ち = false;
            MethodInvoker 整える = delegate
            {
                try
                {
                    // RemoveAt and Rows.Add below raise ListChanged again; this flag makes that
                    // nested call return at once.
                    b調整中 = true;
                    if (bs.DataSource == null)
                    {
                        //一覧を切っている間は最後の空行を外す
                        if (dt.Rows.Count > 0 && Is空行(dt.Rows[dt.Rows.Count - 1]))
                        {
                            dt.Rows.RemoveAt(dt.Rows.Count - 1);
                        }
                        return;
                    }
                    //途中の空行を除き、最後が空行でなければ空行を加える
                    for (int i = bs.Count - 2; i >= 0; i--)
                    {
                        // The loop runs backwards and skips the last row. Example: [A, blank, B,
                        // blank] becomes [A, B, blank], and no row is added.
                        if (Is空行(((DataRowView)bs[i]).Row))
                        {
                            bs.RemoveAt(i);
                        }
                    }
                    if (bs.Count == 0 || !Is空行(((DataRowView)bs[bs.Count - 1]).Row))
                    {
                        DataRow r = dt.NewRow();
                        foreach (DataColumn c in 空にする列)
                        {
                            r[c] = DBNull.Value;
                        }
                        dt.Rows.Add(r);
                    }
                }
                catch (Exception ex)
                {
                    C04システム共通.ErrorLog(dgv.Name, "最後に空行を置く", ex);
                }
                finally
                {
                    b調整中 = false;
                }
            };
            ListChangedEventHandler h = delegate
            {
                if (b調整中)
                {
                    return;
                }
                Form f = dgv.FindForm();
                if (b後で && bs.DataSource != null && f != null && f.IsHandleCreated)
                {
                    // b待ち makes several events before the posted call run a single adjustment.
                    if (!b待ち)
                    {
                        b待ち = true;
                        f.BeginInvoke(new MethodInvoker(() => { b待ち = false; 整える(); }));
                    }
                    return;
                }
                整える();
            };
            dgv.AllowUserToAddRows = false;
            bs.ListChanged += h;
            // The first pass runs at once; the handler ignores its sender and arguments.
            h(bs, null);
        }

        /// <summary>
        /// Only Added rows can be blank, so an empty row loaded from the database is kept. A value
        /// equal to the column default still counts as empty.
        /// </summary>
        private static bool Is空行(DataRow r)
        {
            if (r.RowState != DataRowState.Added)
            {
                return false;
            }
            foreach (DataColumn c in r.Table.Columns)
            {
                if (!c.AutoIncrement && c.DataType != typeof(bool) && !r.IsNull(c) && !r[c].Equals(c.DefaultValue))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
