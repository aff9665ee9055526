-- TelneRa news tags, SQL Server (T-SQL, plainest form); not PostgreSQL: tools/start.sh does not apply this file.
-- The news editor (044_ASP news_entity_edit.aspx.cs) calls these procedures on the connection string NewsSqlServer of
-- web.config; run this file in the database it names.
create table t_Core_NewsTag (TagId int identity primary key, TagNumber nvarchar(50), TagName nvarchar(100) not null);
create table t_Core_NewsTagRelation (
  RelationId int identity primary key, ObjectId int not null, TagId int not null references t_Core_NewsTag(TagId));
go

-- the tags of news @ID are dropped before its tags are written anew
create procedure Delect_Tag @ID int as
  delete from t_Core_NewsTagRelation where ObjectId = @ID;
go

-- @ID: the tag named @TagName, 0 when there is none
create procedure IsCheckTagName @TagName nvarchar(100), @ID int output as
  set @ID = isnull((select top 1 TagId from t_Core_NewsTag where TagName = @TagName), 0);
go

create procedure Create_Tag @tagNumber nvarchar(50), @tagName nvarchar(100), @tagId int output as
begin
  insert into t_Core_NewsTag (TagNumber, TagName) values (@tagNumber, @tagName);
  set @tagId = scope_identity();
end
go

create procedure Create_Relation @objectId int, @tagId int, @relationId int output as
begin
  insert into t_Core_NewsTagRelation (ObjectId, TagId) values (@objectId, @tagId);
  set @relationId = scope_identity();
end
go
