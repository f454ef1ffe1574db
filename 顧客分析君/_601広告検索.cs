/*
 * Runs a dialog for searching and picking 広告 records. Get検索条件 turns the four text boxes into a
 * 検索条件, and btn検索_Click passes it to d16広告検索ta.FillBy検索, which fills the D16広告検索 table shown in
 * dgv広告一覧 through d16広告検索bs. The user ticks rows in the 選択 column. OK validates the ticks and
 * copies the ticked rows into dt広告検索結果, then closes with DialogResult.OK. The caller can set
 * mstr選択済み広告No before a search so that those 広告No values come back already ticked, and it reads
 * dt広告検索結果 after the dialog closes.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SystemCommon;
using ClientCommon;
using 顧客分析君.Properties;
using System.Data;
using System.Linq;

namespace 顧客分析君
{
	public partial class _601広告検索 : Form
	{
		/// <summary>
		/// Column indexes that must match the order of the AddRange call on dgv広告一覧 in
		/// InitializeComponent; if the columns are reordered there, these constants must change
		/// too.
		/// </summary>
		private static class 広告一覧Cell
		{
			public const byte byt選択 = 0;
			public const byte byt広告No = 1;
			public const byte byt広告名 = 2;
			public const byte byt担当者名 = 3;
			public const byte bytTEL = 4;
			public const byte bytFAX = 5;
			public const byte bytメールアドレス = 6;
			public const byte bytURL = 7;
			public const byte byt備考 = 8;
		}

		//親フォームで使用
		public string mstr選択済み広告No;
		/// <summary>
		/// Written only by Set広告検索結果 when OK succeeds, with one row for each ticked search row.
		/// </summary>
		public D16広告.D16広告検索DataTable dt広告検索結果 = new D16広告.D16広告検索DataTable();

		public _601広告検索()
		{
			InitializeComponent();
		}

		#region メモ

		#region メソッド

		/// <summary>
		/// Set列幅
		/// </summary>
		private void Set列幅()
		{
			dgv広告一覧.Columns[広告一覧Cell.byt選択].Width = 40;
			dgv広告一覧.Columns[広告一覧Cell.byt広告No].Visible = false;
			dgv広告一覧.Columns[広告一覧Cell.byt広告名].Width = 100;
			dgv広告一覧.Columns[広告一覧Cell.byt担当者名].Width = 85;
			dgv広告一覧.Columns[広告一覧Cell.bytTEL].Width = 90;
			dgv広告一覧.Columns[広告一覧Cell.bytFAX].Width = 90;
			dgv広告一覧.Columns[広告一覧Cell.bytメールアドレス].Width = 100;
			dgv広告一覧.Columns[広告一覧Cell.bytURL].Width = 200;
			dgv広告一覧.Columns[広告一覧Cell.byt備考].Width = 300;
		}

		/// <summary>
		/// Get検索条件
		/// </summary>
		private 検索条件 Get検索条件()
		{
			検索条件 clsSearch = new 検索条件();

			// An empty box is passed on as null rather than "". The same rule applies to all four
			// conditions below.
			if (txt広告名.Text == "")
			{
				clsSearch.広告名 = null;
			}
			else
			{
				clsSearch.広告名 = txt広告名.Text;
			}

			if (txt担当者名.Text == "")
			{
				clsSearch.担当者名 = null;
			}
			else
			{
				clsSearch.担当者名 = txt担当者名.Text;
			}

			if (txtTEL.Text == "")
			{
				clsSearch.TEL = null;
			}
			else
			{
				clsSearch.TEL = txtTEL.Text;
			}

			if (txtメールアドレス.Text == "")
			{
				clsSearch.メールアドレス = null;
			}
			else
			{
				clsSearch.メールアドレス = txtメールアドレス.Text;
			}

			return clsSearch;
		}

		/// <summary>
		/// 検索条件画面入力チェック
		/// </summary>
		private bool IsValidate()
		{
			// Returns false when C01FormCommon.チェック選択数 rejects the ticks in the 選択 column. It
			// receives the form title and a column label from resources.
			if (!C01FormCommon.チェック選択数(dgv広告一覧, 広告一覧Cell.byt選択, this.Text, Resources.DGV列名_広告))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Set選択結果
		/// </summary>
		private void Set広告検索結果()
		{
			// Ending the edit on both the grid and the binding source commits a checkbox that is
			// still being edited. Without this, the Select below could miss the box the user
			// clicked last.
			dgv広告一覧.EndEdit();
			d16広告検索bs.EndEdit();
			// The filter is the resource column name plus " = true", so only ticked rows are
			// returned.
			D16広告.D16広告検索Row[] drs = (D16広告.D16広告検索Row[])d16広告.D16広告検索.Select(Resources.DGV列名_選択 + " = true");

			// dt広告検索結果 is cleared first, so a second OK on the same instance replaces the rows
			// from the first; 備考 is not copied.
			dt広告検索結果.Clear();
			for (int i = 0; i < drs.Length; ++i)
			{
				D16広告.D16広告検索Row dr = dt広告検索結果.NewD16広告検索Row();
				dr.広告No = drs[i].広告No;
				dr.広告名 = drs[i].広告名;
				dr.担当者名 = drs[i].担当者名;
				dr.TEL = drs[i].TEL;
				dr.FAX = drs[i].FAX;
				dr.メールアドレス = drs[i].メールアドレス;
				dr.URL = drs[i].URL;
				dt広告検索結果.AddD16広告検索Row(dr);
			}
		}

		#endregion

		#region イベント

		/// <summary>
		/// 画面Load時
		/// </summary>
		private void _115広告検索_Load(object sender, EventArgs e)
		{
			try
			{
				Set列幅();
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
		}

		/// <summary>
		/// 画面サイズ変更時
		/// </summary>
		private void _115広告検索_Resize(object sender, EventArgs e)
		{
			try
			{
				C01FormCommon.画面最小サイズに変更(this, false);
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
		}

		/// <summary>
		/// dgv広告一覧 行数表示
		/// </summary>
		private void dgv広告一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
		{
			try
			{
				C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv広告一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, dgv広告一覧.RowHeadersDefaultCellStyle.Font, dgv広告一覧.RowHeadersDefaultCellStyle.ForeColor);
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
		}

		/// <summary>
		/// 検索条件をクリアボタンクリック
		/// </summary>
		private void btn検索条件をクリア_Click(object sender, EventArgs e)
		{
			try
			{
				txt広告名.Text = "";
				txt担当者名.Text = "";
				txtTEL.Text = "";
				txtメールアドレス.Text = "";
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
		}

		/// <summary>
		/// 検索ボタンクリック
		/// </summary>
		private void btn検索_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				// The grid is detached while the table is refilled and reattached in finally, so
				// it is rebound and the count label is updated even if the fill throws.
				d16広告検索bs.DataSource = null;

				検索条件 clsSearch = Get検索条件();
				d16広告検索ta.FillBy検索(d16広告.D16広告検索, clsSearch.広告名, clsSearch.担当者名, clsSearch.TEL, clsSearch.メールアドレス);

				if (mstr選択済み広告No != "" && mstr選択済み広告No != null)
				{
					// mstr選択済み広告No is inserted into the IN list as it stands, so it must already
					// be a list the filter syntax accepts. For example, "3,7" ticks the rows whose
					// 広告No is 3 or 7.
					D16広告.D16広告検索Row[] drs = (D16広告.D16広告検索Row[])d16広告.D16広告検索.Select(Resources.DGV列名_広告No + " IN (" + mstr選択済み広告No + ")");
					foreach (D16広告.D16広告検索Row dr in drs)
					{
						dr.選択 = true;
					}
				}

				if (d16広告.D16広告検索.Rows.Count == 0)
				{
					MessageBox.Show(Resources.MSG_W_データは見つかりませんでした, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
			finally
			{
				d16広告検索bs.DataSource = d16広告.D16広告検索;
				// The count is taken from the table after the fill. If the fill failed, it shows
				// whatever rows the table still holds.
				lbl件数.Text = "検索結果：" + d16広告.D16広告検索.Count.ToString() + " 件";
				Cursor.Current = Cursors.Arrow;
			}
		}
/// <summary>
		/// 選択行を全てチェック
		/// </summary>
		private void btn選択行を全てチェック_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				// Only the rows the user has highlighted (SelectedRows) are ticked, not every row
				// in the grid.
				foreach (DataGridViewRow row in dgv広告一覧.SelectedRows)
				{
					row.Cells[広告一覧Cell.byt選択].Value = true;
				}
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
			finally
			{
				Cursor.Current = Cursors.Arrow;
			}
		}

		/// <summary>
		/// 選択行のチェックを全て外す
		/// </summary>
		private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				foreach (DataGridViewRow row in dgv広告一覧.SelectedRows)
				{
					row.Cells[広告一覧Cell.byt選択].Value = false;
				}
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
			finally
			{
				Cursor.Current = Cursors.Arrow;
			}
		}

		/// <summary>
		/// 検索結果をクリアボタンクリック
		/// </summary>
		private void btn検索結果をクリア_Click(object sender, EventArgs e)
		{
			try
			{
				// Any answer other than Yes leaves the results untouched.
				if (DialogResult.Yes != MessageBox.Show(Resources.MSG_Q_検索結果をクリアしますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
				{
					return;
				}

				Cursor.Current = Cursors.WaitCursor;

				// Clearing the bound table empties the grid and discards every tick.
				d16広告.D16広告検索.Clear();
				lbl件数.Text = "";
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
			finally
			{
				Cursor.Current = Cursors.Arrow;
			}
		}

		/// <summary>
		/// OKボタンクリック
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			try
			{
				//入力チェック
				if (!IsValidate()) return;

				Cursor.Current = Cursors.WaitCursor;

				//選択した広告情報の抽出
				Set広告検索結果();

				// DialogResult is set before Close so the caller sees OK. Cancel comes from the
				// designer's DialogResult on btnキャンセル.
				DialogResult = DialogResult.OK;
				this.Close();
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
			finally
			{
				Cursor.Current = Cursors.Arrow;
			}
		}

		/// <summary>
		/// キャンセルボタンクリック
		/// </summary>
		private void btnキャンセル_Click(object sender, EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				C04システム共通.ErrorLog("_115広告検索", MethodBase.GetCurrentMethod().Name, ex);
			}
		}

		#endregion

		#region Class

		/// <summary>
		/// Carries the search conditions from Get検索条件 to FillBy検索. A null property stands for an
		/// empty text box.
		/// </summary>
		class 検索条件
		{
			public string 広告名 { get; set; }

			public string 担当者名 { get; set; }

			public string TEL { get; set; }

			public string メールアドレス { get; set; }

			public 検索条件()
			{
			}
		}

		#endregion
		#endregion
	}
}
