/*
 * Startup login form. On load it shows the logo and product version, and it can pre-fill the staff
 * ID and password from command-line arguments. Login checks them through C02業務共通処理.スタッフ認証 and
 * keeps the result in mb認証. On success it writes an operation-history entry and closes. Each
 * handler logs exceptions through C04システム共通.ErrorLog instead of rethrowing them.
 */
using System;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using SMSC;
using SystemCommon;
using 顧客分析君.Properties;
using Microsoft.VisualBasic;

namespace 顧客分析君 {
	public partial class _101起動ロゴ : System.Windows.Forms.Form {
		public _101起動ロゴ() {
			InitializeComponent();
		}
		/// <summary>
		/// Stays false until a login succeeds; cancel or closing the form leaves it unchanged.
		/// </summary>
		public bool mb認証;

		private void _101起動ロゴ_Load(object sender, EventArgs e) {
			try {
				this.pct起動ロゴ.Width = 464;
				this.pct起動ロゴ.Height = 274;
				this.pct起動ロゴ.BackgroundImage = Resources.logo1;
				this.lblAssemblyVersion.Text = "Version : " + Application.ProductVersion;
				// Index 0 is the program path, so "app 123 pw" fills ID 123 and password pw, and
				// one extra argument fills only the ID.
				if (Environment.GetCommandLineArgs().Length > 1) {
					this.txtスタッフID.Text = Environment.GetCommandLineArgs()[1];
					if (Environment.GetCommandLineArgs().Length > 2) {
						this.txtパスワード.Text = Environment.GetCommandLineArgs()[2];
					}
				}
			} catch (Exception ex) {
				C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
			}
		}

		private void timer_Tick(object sender, EventArgs e) {
			try {
				this.Close();
			} catch (Exception ex) {
				C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
			}
		}

		private void btnログイン_Click(object sender, EventArgs e) {
			try {
				// スタッフの認証
				this.mb認証 = C02業務共通処理.スタッフ認証(this.txtスタッフID.Text, this.txtパスワード.Text);
				if (this.mb認証) {
					// 操作履歴テーブルに書き込み
					C02業務共通処理.Insert操作履歴(this.Text, Resources.OPRT_010 + "=" + this.txtスタッフID.Text);
					// ログイン画面を閉じる
					this.Close();
				} else {
					// The form stays open after a failed match so the user can retry.
					MessageBox.Show(Resources.MSG_W_入力されたスタッフIDとパスワードの一致するスタッフは_登録されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			} catch (Exception ex) {
				C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
			}
		}

		private void btnキャンセル_Click(object sender, EventArgs e) {
			try {
				// ログイン画面を閉じる
				this.Close();
			} catch (Exception ex) {
				C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
			}
		}
	}
}
