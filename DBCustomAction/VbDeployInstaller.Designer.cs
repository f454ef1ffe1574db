using System.ComponentModel;
using System.Diagnostics;

using Microsoft.VisualBasic;

namespace DBCustomAction
{
	public partial class VbDeployInstaller : System.Configuration.Install.Installer
	{
		//インストーラがコンポーネントをオーバーライドし、コンポーネントの一覧をクリーンアップします。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		//インストーラに必要です
		private System.ComponentModel.IContainer components;
		
		//メモ: 以下のプロシージャはインストーラに必要です
		//Microsoft Visual Studio .NET を使って変更できます。
		//コード エディタを使用しないで変更しないでください。
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
	}
}
