#pragma warning disable 1591

namespace 顧客分析君.D10顧客TableAdapters {
    
    
    public partial class D10RFM顧客抽出ta {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillBy顧客動向表(D10顧客.D10RFM顧客抽出DataTable dataTable, int 動向No) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.CommandText = "SELECT M03顧客.顧客No, M03顧客.顧客ID, M03顧客.氏名, M03顧客.氏名カナ, M04性別.値 AS 性別, M03顧客.郵便番号, M03顧客.住所, M03顧客.TEL, M03顧客.メールアドレス, M03顧客.備考, M03顧客.生年月日, M04メルマガ許諾.値 AS メルマガ許諾 FROM C07顧客動向表_顧客 INNER JOIN M03顧客 ON M03顧客.顧客No = C07顧客動向表_顧客.顧客No LEFT OUTER JOIN M04属性 AS M04性別 ON M04性別.属性No = M03顧客.性別 LEFT OUTER JOIN M04属性 AS M04メルマガ許諾 ON M04メルマガ許諾.属性No = M03顧客.メルマガ許諾 WHERE (C07顧客動向表_顧客.動向No = @動向No) ORDER BY M03顧客.顧客ID";
            command.CommandType = global::System.Data.CommandType.Text;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@動向No", global::System.Data.SqlDbType.Int));
            command.Parameters[0].Value = ((int)(動向No));
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
