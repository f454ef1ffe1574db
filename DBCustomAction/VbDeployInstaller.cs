/*
 * Installer component that, on uninstall, removes the KB2010 database's tables and stored
 * procedures from the local SQL Server Express instance, and also holds a routine that runs two
 * setup procedures in that database. Uninstall runs the base uninstall first and then
 * EXEC_DROP_ALL. That method checks the server through SystemCommon.C05DBCommon.ChkSQLServer, asks
 * master whether KB2010 exists, and only then sends one batch of conditional DROP statements.
 * Install diverts to Uninstall when mbアンインストール中 is set. Two connection objects are kept as fields,
 * and every use sets the connection string, opens, and closes in a finally.
 */
using System.Collections;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DBCustomAction
{
	[RunInstaller(true)]
	public partial class VbDeployInstaller
	{

		/// <summary>
		/// Connection to master, used only by EXEC_DROP_ALL to ask whether KB2010 exists; its
		/// ConnectionString is assigned from mCnctStringMaster just before each open.
		/// </summary>
		System.Data.SqlClient.SqlConnection mCnctMaster = new System.Data.SqlClient.SqlConnection();
		/// <summary>
		/// Points at the local SQL Express instance with Windows authentication, so queries run
		/// under the account running the installer; Connection Timeout=0 makes Open wait without a
		/// time limit.
		/// </summary>
		string mCnctStringMaster = "Data Source=localhost\\sqlexpress;Initial Catalog=master;Integrated Security=True;Connection Timeout=0;";
		/// <summary>
		/// Connection to KB2010, shared by EXEC_CREATE_SP and the drop batch in EXEC_DROP_ALL; each
		/// user closes it in a finally so the next Open finds it closed.
		/// </summary>
		System.Data.SqlClient.SqlConnection mCnctKB2010 = new System.Data.SqlClient.SqlConnection();
		string mCnctStringKB2010 = "Data Source=localhost\\sqlexpress;Initial Catalog=KB2010;Integrated Security=True;Connection Timeout=0;";

		/// <summary>
		/// Only builds the designer's component container; no database work happens at
		/// construction.
		/// </summary>
		public VbDeployInstaller()
		{
			InitializeComponent();
		}

		private void EXEC_CREATE_SP()
		{
			System.Data.SqlClient.SqlCommand sqlComm = null;

			string strSQL = null;

			// A single batch in which SP_CREATE_TABLE runs before SP_INSERT_初期値; both procedures
			// must already exist in KB2010, and EXEC_DROP_ALL drops these same procedures.
			strSQL = "EXEC	SP_CREATE_TABLE; " + "EXEC	SP_INSERT_初期値;";

			sqlComm = new System.Data.SqlClient.SqlCommand(strSQL, mCnctKB2010);
			// The string is set after the command is bound to the connection, which works because
			// it only has to be in place before Open.
			mCnctKB2010.ConnectionString = mCnctStringKB2010;
			try {
				sqlComm.Connection.Open();

				sqlComm.ExecuteNonQuery();

			} finally {
				// Closes even when a procedure raises an error, so the shared connection can be
				// opened again later.
				sqlComm.Connection.Close();
			}


		}

		private void EXEC_DROP_ALL()
		{
			System.Data.SqlClient.SqlCommand sqlComm = null;

			string strSQL = null;

			string strMsgLOG = "";
			// If the server check returns false, the method returns quietly and uninstall ends
			// without touching any database; the message returned in strMsgLOG is not read here.
			if ((SystemCommon.C05DBCommon.ChkSQLServer(".", "MSSQL$SQLEXPRESS", mCnctStringMaster, ref strMsgLOG) == false)) {
				return;
			}

			// Asked against master because KB2010 itself may be missing; it returns one row whose
			// column a is 1 or 0.
			strSQL = "	if exists(select * from sys.databases where name = 'KB2010') " + "	 SELECT 1 as a " + "	else " + "	 SELECT 0 as a";
			sqlComm = new System.Data.SqlClient.SqlCommand(strSQL, mCnctMaster);
			mCnctMaster.ConnectionString = mCnctStringMaster;

			try {
				sqlComm.Connection.Open();
				System.Data.SqlClient.SqlDataReader rd = sqlComm.ExecuteReader();
				rd.Read();
				// Binary compare of column a with "0". On a machine without KB2010 the row holds
				// "0", so the method returns and nothing is dropped, while the finally still
				// closes the connection.
				if (Operators.CompareString(rd["a"].ToString(), "0", false) == 0) {
					return;
				}


			} finally {
				sqlComm.Connection.Close();
			}

			// Each table is dropped only if object_id finds it and it is a user table, so a partly
			// removed database does not make the batch fail on a missing name. The 32 tables with
			// C, H and M prefixes go first, then the five procedures, which are matched by
			// object_id alone.
			strSQL = "	if exists (select * from sysobjects where id = object_id(N'C02RFM') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C02RFM;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C03お勧め商品_顧客毎') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C03お勧め商品_顧客毎;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C04お勧め商品_RFM') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C04お勧め商品_RFM;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C05売れ筋商品_RFM') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C05売れ筋商品_RFM;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C06顧客動向表') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C06顧客動向表;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C07顧客動向表_顧客') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C07顧客動向表_顧客;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C08購買回数') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C08購買回数;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C09購買回数の内積') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C09購買回数の内積;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C10商品間の類似度') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C10商品間の類似度;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C11FM') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C11FM;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'C12TMP商品間の類似度') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE C12TMP商品間の類似度;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H01販売履歴') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H01販売履歴;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H02コンタクト履歴') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H02コンタクト履歴;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H03操作履歴') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H03操作履歴;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H04家族構成') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H04家族構成;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H05顧客補足') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H05顧客補足;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H06PR履歴') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H06PR履歴;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H07プロモーション予定') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H07プロモーション予定;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H08プロモーション予定_対象広告') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H08プロモーション予定_対象広告;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H09プロモーション予定_対象商品') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H09プロモーション予定_対象商品;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H10プロモーション予定_対象顧客') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H10プロモーション予定_対象顧客;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H11プロモーション実績') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H11プロモーション実績;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'H12プロモーション実績_対象広告') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE H12プロモーション実績_対象広告;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M02商品') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M02商品;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M03顧客') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M03顧客;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M04属性') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M04属性;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M05RFM計算条件') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M05RFM計算条件;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M06メールテンプレート') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M06メールテンプレート;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M07スタッフ') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M07スタッフ;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M08オープン可能画面') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M08オープン可能画面;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M09属性区分') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M09属性区分;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'M10広告') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + "		DROP TABLE M10広告;" + "	" + "	" + "	if exists (select * from sysobjects where id = object_id(N'SP_CREATE_TABLE') )" + "	DROP PROCEDURE SP_CREATE_TABLE;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'SP_CREATE_INDEX') )" + "	DROP PROCEDURE SP_CREATE_INDEX;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'SP_DROP_TABLE') )" + "	DROP PROCEDURE SP_DROP_TABLE;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'SP_DROP_SP') )" + "	DROP PROCEDURE SP_DROP_SP;" + "	" + "	if exists (select * from sysobjects where id = object_id(N'SP_INSERT_初期値') )" + "	DROP PROCEDURE SP_INSERT_初期値;" + "	";

			// The drops run on the KB2010 connection rather than master because object_id resolves
			// the names in the connection's current database.
			sqlComm = new System.Data.SqlClient.SqlCommand(strSQL, mCnctKB2010);
			mCnctKB2010.ConnectionString = mCnctStringKB2010;

			try {
				sqlComm.Connection.Open();

				sqlComm.ExecuteNonQuery();

			} finally {
				sqlComm.Connection.Close();
			}
		}

		public override void Install(IDictionary stateSaver)
		{
			// When mbアンインストール中 is set, Install does the uninstall work instead and returns, so
			// base.Install is never reached for that run and Uninstall receives null in place of
			// saved state.
			if (mbアンインストール中) { Uninstall(null); return; }

			base.Install(stateSaver);
		}

		public override void Uninstall(IDictionary savedState)
		{

			//上位のアンインストール処理を呼び出し
			base.Uninstall(savedState);

			// Runs only after base.Uninstall returns normally; if the base call throws, the KB2010
			// tables and procedures stay in place.
			EXEC_DROP_ALL();
		}
	}
}
