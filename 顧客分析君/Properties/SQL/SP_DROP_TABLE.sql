CREATE PROCEDURE SP_DROP_TABLE AS
if exists (select * from sysobjects where id = object_id(N'C02RFM') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C02RFM;
if exists (select * from sysobjects where id = object_id(N'C03お勧め商品_顧客毎') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C03お勧め商品_顧客毎;
if exists (select * from sysobjects where id = object_id(N'C04お勧め商品_RFM') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C04お勧め商品_RFM;
if exists (select * from sysobjects where id = object_id(N'C05売れ筋商品_RFM') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C05売れ筋商品_RFM;
if exists (select * from sysobjects where id = object_id(N'C06顧客動向表') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C06顧客動向表;
if exists (select * from sysobjects where id = object_id(N'C07顧客動向表_顧客') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C07顧客動向表_顧客;
if exists (select * from sysobjects where id = object_id(N'C08購買回数') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C08購買回数;
if exists (select * from sysobjects where id = object_id(N'C09購買回数の内積') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C09購買回数の内積;
if exists (select * from sysobjects where id = object_id(N'C10商品間の類似度') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C10商品間の類似度;
if exists (select * from sysobjects where id = object_id(N'C11FM') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C11FM;
if exists (select * from sysobjects where id = object_id(N'C12TMP商品間の類似度') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE C12TMP商品間の類似度;
if exists (select * from sysobjects where id = object_id(N'H01販売履歴') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H01販売履歴;
if exists (select * from sysobjects where id = object_id(N'H02コンタクト履歴') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H02コンタクト履歴;
if exists (select * from sysobjects where id = object_id(N'H03操作履歴') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H03操作履歴;
if exists (select * from sysobjects where id = object_id(N'H04家族構成') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H04家族構成;
if exists (select * from sysobjects where id = object_id(N'H05顧客補足') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H05顧客補足;
if exists (select * from sysobjects where id = object_id(N'H06PR履歴') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H06PR履歴;
if exists (select * from sysobjects where id = object_id(N'H07プロモーション予定') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H07プロモーション予定;
if exists (select * from sysobjects where id = object_id(N'H08プロモーション予定_対象広告') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H08プロモーション予定_対象広告;
if exists (select * from sysobjects where id = object_id(N'H09プロモーション予定_対象商品') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H09プロモーション予定_対象商品;
if exists (select * from sysobjects where id = object_id(N'H10プロモーション予定_対象顧客') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H10プロモーション予定_対象顧客;
if exists (select * from sysobjects where id = object_id(N'H11プロモーション実績') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H11プロモーション実績;
if exists (select * from sysobjects where id = object_id(N'H12プロモーション実績_対象広告') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE H12プロモーション実績_対象広告;
if exists (select * from sysobjects where id = object_id(N'M02商品') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M02商品;
if exists (select * from sysobjects where id = object_id(N'M03顧客') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M03顧客;
if exists (select * from sysobjects where id = object_id(N'M04属性') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M04属性;
if exists (select * from sysobjects where id = object_id(N'M05RFM計算条件') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M05RFM計算条件;
if exists (select * from sysobjects where id = object_id(N'M06メールテンプレート') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M06メールテンプレート;
if exists (select * from sysobjects where id = object_id(N'M07スタッフ') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M07スタッフ;
if exists (select * from sysobjects where id = object_id(N'M08オープン可能画面') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M08オープン可能画面;
if exists (select * from sysobjects where id = object_id(N'M09属性区分') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M09属性区分;
if exists (select * from sysobjects where id = object_id(N'M10広告') and OBJECTPROPERTY(id, N'IsUserTable') = 1)
	DROP TABLE M10広告;
