-- TelneRa database, PostgreSQL 15 (plainest form). Tables live in schema dbo; the role's search_path is dbo, public.
create schema if not exists dbo;
set search_path = dbo, public;

-- ==== core: T-SQL helper functions and operators ====

-- ==== core: membership (company, department, user, role) ====

-- ==== part 001_ASP ====

-- ==== part 002_ASP ====

-- ==== part 003_TelneRaUIcommunicationsysmaildia ====

-- ==== part 004_ASP ====

-- ==== part 005_TelneRa ====

-- ==== part 006_TelneRaUIsystemregister ====

-- ==== part 007_TelneRa ====

-- ==== part 008_TelneRa ====

-- ==== part 009_TelneRaUIworkflowdialog ====

-- ==== part 010_TelneRa ====

-- ==== part 011_TelneRa ====

-- ==== part 012_ASP ====

-- ==== part 013_ASP ====

-- ==== part 014_TelneRa ====

-- ==== part 015_ASP ====

-- ==== part 016_TelneRa ====

-- ==== part 017_ASP ====

-- ==== part 018_ASP ====
create table if not exists area (
  id serial primary key, parent_id int, title varchar(100) not null, code varchar(50), sort int default 0
);

-- ==== part 019_TelneRa ====

-- ==== part 020_TelneRa ====

-- ==== part 021_ASP ====
-- 工作流：分类、表单、流程定义、步骤、申请、办理记录
create table if not exists wf_category (uniqueid serial primary key, parentid int, title varchar(200) not null, orderid int not null default 0);
create table if not exists wf_form (uniqueid serial primary key, title varchar(200) not null, body text, creationdate timestamp not null default now());
create table if not exists wf_definition (
  uniqueid serial primary key, title varchar(200) not null, categoryid int, formid int, state varchar(20) not null default 'Drafts',
  isfixed boolean not null default true, allowconfig boolean not null default false, delegatemode varchar(20) default 'Forbidden',
  hasattachment boolean not null default false, namerule varchar(200), startno int default 1, format varchar(20) default 'HTML',
  authmode varchar(20) default 'Any', readers varchar(2000) default '', depts varchar(2000) default '', roles varchar(2000) default '',
  authorkey int, creationdate timestamp not null default now());
create table if not exists wf_step (
  uniqueid serial primary key, definitionid int not null, title varchar(200) not null, orderid int not null default 0,
  nextsteps varchar(500) default '', admins varchar(2000) default '', readers varchar(2000) default '', depts varchar(2000) default '',
  roles varchar(2000) default '', writes varchar(2000) default '', author varchar(50) default 'Nobody', notify boolean not null default false,
  settings varchar(2000) default '', timelimit int default 0, conditions text default '', conditionerror varchar(500) default '',
  creationdate timestamp not null default now());
create table if not exists wf_app (
  uniqueid serial primary key, definitionid int not null, title varchar(300) not null, body text, authorkey int not null,
  state varchar(20) not null default 'Processing', isfinished boolean not null default false, creationdate timestamp not null default now(),
  finishdate timestamp);
create table if not exists wf_app_step (
  uniqueid serial primary key, applicationid int not null, stepid int not null, adminkey int, authorkey int,
  processstatus varchar(20) not null default 'Processing', body text, creationdate timestamp not null default now(), finishdate timestamp);

-- ==== part 022_ASP ====

-- ==== part 023_TelneRaUIcmsnotice ====

-- ==== part 024_TelneRa ====

-- ==== part 025_TelneRa ====

-- ==== part 026_TelneRa ====

-- ==== part 027_ASP ====

-- ==== part 028_TelneRa ====

-- ==== part 029_ASP ====

-- ==== part 030_ASP ====

-- ==== part 031_TelneRa ====

-- ==== part 032_ASP ====

-- ==== part 033_TelneRa ====

-- ==== part 034_TelneRa ====

-- ==== part 035_TelneRa ====

-- ==== part 036_ASP ====
create table if not exists asset_enum (id serial primary key, enum_type varchar(20), enum_name varchar(100));
create table if not exists asset_entity (
  id serial primary key, serial varchar(50) not null, title varchar(200), category varchar(100), checkin_type varchar(100),
  price numeric(18,2), cost numeric(18,2), left_value numeric(18,2), years numeric(10,2), month_value numeric(18,2), is_full boolean default false,
  publish_date timestamp, dept_name varchar(200), admin_name varchar(200), summary text, create_user varchar(50), create_date timestamp default now()
);
create table if not exists asset_value (
  id serial primary key, serial varchar(50) not null, title varchar(200), category varchar(100), checkin_type varchar(100),
  price numeric(18,2), cost numeric(18,2), left_value numeric(18,2), years numeric(10,2), month_value numeric(18,2), is_full boolean default false,
  publish_date timestamp, dept_name varchar(200), admin_name varchar(200), summary text, create_user varchar(50), create_date timestamp default now()
);

-- ==== part 037_ASP ====
create table if not exists contacts_entity (
  uuid varchar(50) primary key, owner_id varchar(50), full_name varchar(100) not null, gender boolean default true, avatar varchar(300),
  webmail_type varchar(20), webmail varchar(200), telphone_type varchar(20), telphone varchar(50), address_type varchar(20),
  country varchar(50), province varchar(50), city varchar(50), address varchar(300), post_code varchar(20), birthday timestamp,
  sa_type varchar(20), account varchar(100), company varchar(200), dept varchar(100), position varchar(100),
  customize varchar(50), custom_data varchar(300), summary text, create_date timestamp default now()
);

-- ==== part 038_TelneRa ====

-- ==== part 039_ASP ====

-- ==== part 040_ASP ====
create table if not exists book_catalog (id serial primary key, catalog_name varchar(100));
create table if not exists book_entity (
  id serial primary key, uuid varchar(50) not null, book_catalog_id int default 0, title varchar(200) not null, author_name varchar(100),
  isbn varchar(50), page_count int, version varchar(50), publish_date timestamp, publisher varchar(200), comment_mode varchar(20),
  auth_mode varchar(20), body text, tags varchar(200), location varchar(200), picture varchar(300), is_top boolean default false,
  create_user varchar(50), create_date timestamp default now()
);

-- ==== part 041_ASP ====
create table if not exists crm_product (
  id serial primary key, product_code varchar(50), product_name varchar(200) not null, product_model varchar(100),
  unit varchar(20), price numeric(18,2) default 0, summary text, create_user varchar(50), create_date timestamp default now()
);

-- ==== part 042_TelneRa ====

-- ==== part 043_TelneRaUIcmsnotice ====

-- ==== part 044_ASP ====

-- ==== part 045_TelneRaUIcmsdialog ====
-- 会签意见：comment_dialog 经 USP_WF_INS_ACTCOMMENTENT 记录，办理页（app_step_approve）按申请的办理步骤读出
create table if not exists wf_comment (
  uniqueid serial primary key, activityid varchar(50) not null, body text, userid varchar(50), truename varchar(100),
  sequencename varchar(100), appcontent text, creationdate timestamp not null default now());
create or replace function usp_wf_ins_actcommentent(p_activityid text, p_body text, p_userid text, p_truename text,
  p_sequencename text, p_appcontent text) returns void language sql as $$
  insert into wf_comment (activityid, body, userid, truename, sequencename, appcontent, creationdate)
  values (p_activityid, p_body, p_userid, p_truename, p_sequencename, p_appcontent, now());
$$;

