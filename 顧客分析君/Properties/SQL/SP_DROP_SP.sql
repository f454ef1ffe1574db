-- Drops the five schema procedures that exist, so that DB初期化 can register them again.
if exists (select * from sysobjects where id = object_id(N'SP_CREATE_TABLE') )
	DROP PROCEDURE SP_CREATE_TABLE;
if exists (select * from sysobjects where id = object_id(N'SP_CREATE_INDEX') )
	DROP PROCEDURE SP_CREATE_INDEX;
if exists (select * from sysobjects where id = object_id(N'SP_DROP_TABLE') )
	DROP PROCEDURE SP_DROP_TABLE;
if exists (select * from sysobjects where id = object_id(N'SP_DROP_SP') )
	DROP PROCEDURE SP_DROP_SP;
if exists (select * from sysobjects where id = object_id(N'SP_INSERT_初期値') )
	DROP PROCEDURE SP_INSERT_初期値;
