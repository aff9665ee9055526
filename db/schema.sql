-- TelneRa database, PostgreSQL 15 (plainest form). Tables live in schema dbo; the role's search_path is dbo, public.
create schema if not exists dbo;
set search_path = dbo, public;

-- ==== core: T-SQL helper functions and operators ====
-- The first commit's T-SQL runs as written: isnull, len, getdate, charindex, newid, datediff/dateadd (the data class quotes
-- the date part: datediff(minute, a, b) -> datediff('minute', a, b)) and text + text.
create or replace function isnull(anycompatible, anycompatible) returns anycompatible as 'select coalesce($1, $2)' language sql immutable;
create or replace function len(text) returns int as 'select length(rtrim($1))' language sql immutable;
create or replace function getdate() returns timestamp as 'select localtimestamp' language sql stable;
create or replace function charindex(text, text) returns int as 'select position($1 in $2)' language sql immutable;
create or replace function charindex(text, text, int) returns int as
  'select case when position($1 in substr($2, greatest($3, 1))) = 0 then 0 else position($1 in substr($2, greatest($3, 1))) + greatest($3, 1) - 1 end' language sql immutable;
create or replace function newid() returns uuid as 'select gen_random_uuid()' language sql volatile;
create or replace function datediff(text, timestamp, timestamp) returns bigint as $$
  select case
    when lower($1) in ('year', 'yy') then extract(year from $3)::bigint - extract(year from $2)::bigint
    when lower($1) in ('month', 'mm') then (extract(year from $3)::bigint * 12 + extract(month from $3)::bigint) - (extract(year from $2)::bigint * 12 + extract(month from $2)::bigint)
    when lower($1) in ('day', 'dd') then $3::date - $2::date
    when lower($1) = 'hour' then floor(extract(epoch from date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)::bigint
    when lower($1) in ('minute', 'mi') then floor(extract(epoch from date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)::bigint
    else floor(extract(epoch from date_trunc('second', $3) - date_trunc('second', $2)))::bigint end $$ language sql immutable;
create or replace function dateadd(text, int, timestamp) returns timestamp as
  $$ select $3 + ($2 || ' ' || case lower($1) when 'yy' then 'year' when 'mm' then 'month' when 'dd' then 'day' when 'mi' then 'minute' else lower($1) end)::interval $$ language sql immutable;
create or replace function text_concat(text, text) returns text as 'select $1 || $2' language sql immutable;
create operator + (leftarg = text, rightarg = text, function = text_concat);

-- ==== core: membership (company, department, user, role) ====
create table member_company (
  id serial primary key, title varchar(100) not null, summary varchar(500), site_name varchar(100),
  creation_date timestamp not null default now());
create table member_department (
  id serial primary key, company_id int not null references member_company(id), parent_id int not null default 0,
  title varchar(100) not null, summary varchar(500), sort_id int not null default 0, creation_date timestamp not null default now());
create table member_role (
  id serial primary key, title varchar(100) not null, summary varchar(500), creation_date timestamp not null default now());
-- account/password: sign-in (password stored as typed); full_name: ClientUser.TrueName; state 1 normal, 0 disabled.
create table member_user (
  id serial primary key, uuid uuid not null default gen_random_uuid(), account varchar(50) not null unique,
  password varchar(100) not null default '', full_name varchar(50) not null default '',
  company_id int references member_company(id), dept_id int references member_department(id), role_id int references member_role(id),
  is_administator boolean not null default false, state int not null default 1, sex varchar(10), email varchar(100),
  phone varchar(50), telphone varchar(50), address varchar(200), title varchar(100), avatar varchar(200),
  themes varchar(50) not null default 'Office2010Blue', sound int not null default 1, notification int not null default 1,
  online_status varchar(20) not null default 'online', last_login timestamp, creation_date timestamp not null default now());
create table member_user_role (
  user_id int not null references member_user(id) on delete cascade, role_id int not null references member_role(id) on delete cascade,
  primary key (user_id, role_id));
-- Navigation of the main frame (index.aspx): modules are the groups of the left panel, menus their items.
create table sys_module (
  id serial primary key, key varchar(50) not null unique, title varchar(100) not null, icon varchar(200), summary varchar(500),
  sort_id int not null default 0, state int not null default 1);
create table sys_menu (
  id serial primary key, module_id int not null references sys_module(id) on delete cascade, parent_id int not null default 0,
  key varchar(50), title varchar(100) not null, icon varchar(200), url varchar(500), parameter varchar(200),
  width int not null default 0, height int not null default 0, fullscreen boolean not null default false,
  summary varchar(500), sort_id int not null default 0, state int not null default 1);
-- Modules a role may open (an administrator opens all).
create table member_role_module (
  role_id int not null references member_role(id) on delete cascade, module_id int not null references sys_module(id) on delete cascade,
  primary key (role_id, module_id));
-- Themes of the main frame and the window title each gives (index.aspx lbx_themes).
create table sys_theme (theme varchar(50) primary key, title varchar(200) not null, sort_id int not null default 0);
-- Sessions opened for remote (mobile) office (index.aspx RemoteOffice).
create table sys_work_session (
  session_id uuid primary key default gen_random_uuid(), user_id int not null references member_user(id) on delete cascade,
  creation_date timestamp not null default now());

-- ==== part 001_ASP ====
-- 审批流程及其步骤（common/workflow/app_flow_*）
create table if not exists flow_info (
  flow_code varchar(36) primary key, caption varchar(200) not null, creator varchar(50), auditor varchar(50), last_update_user varchar(50),
  current_step_no varchar(10), app_id int, words varchar(10), state varchar(10), end_loop_time varchar(30), start_loop_time varchar(30),
  template_code varchar(50), is_free varchar(1), is_future varchar(1), is_hang_up varchar(1), is_past varchar(1), sort_id int default 9999,
  audit_time timestamp, create_time timestamp, data_time timestamp, depts varchar(2000) default '', roles varchar(2000) default '', body text);
create table if not exists flow_step_config (
  step_code varchar(36) primary key, flow_code varchar(36) not null, step_no varchar(10), step_name varchar(200) not null,
  step_type varchar(10), route_type varchar(10), executed_manner varchar(10), execute_when_reach varchar(1), auto_run varchar(1),
  auto_judge varchar(1), complete_percent numeric(5,2) default 0, sort_id int default 0, step_desc text, dept_mode varchar(10) default '-2',
  depts varchar(2000) default '', roles varchar(2000) default '');

-- ==== part 002_ASP ====

-- ==== part 003_TelneRaUIcommunicationsysmaildia ====
-- Internal mail: users by id text (ClientUser.PartyID), mails, inbox entries of each recipient, attachments.
create view sys_mail_user as
  select id::text as user_id, full_name as user_name, company_id from member_user where state = 1;
create table sys_mail (
  uniqueid uuid primary key, from_id varchar(64) not null, to_ids text not null default '', cc_ids text not null default '',
  bcc_ids text not null default '', subject varchar(500) not null default '', body text not null default '',
  is_important boolean not null default false, has_attach boolean not null default false, is_star boolean not null default false,
  is_read boolean not null default false, is_draft boolean not null default true, is_notify boolean not null default false,
  need_receipt boolean not null default false, is_dating boolean not null default false, dating timestamp,
  from_removed boolean not null default false, from_deleted boolean not null default false,
  creation_date timestamp not null default now(), send_date timestamp);
create table sys_mail_inbox (
  uniqueid uuid primary key, mail_id uuid not null references sys_mail(uniqueid), user_id varchar(64) not null,
  is_readed boolean not null default false, is_star boolean not null default false, is_removed boolean not null default false,
  read_date timestamp, creation_date timestamp not null default now());
create index sys_mail_inbox_user on sys_mail_inbox (user_id);
create table sys_mail_attach (
  uniqueid uuid primary key, mail_id uuid not null, title varchar(260) not null, path varchar(500) not null);

-- ==== part 004_ASP ====

-- ==== part 005_TelneRa ====
create table if not exists office_entity (
  office_id varchar(50) primary key, id serial unique, name varchar(200) not null, limit_count int default 1, author boolean default true,
  criator varchar(100), state int default 1, summary text, create_date timestamp default now()
);
create table if not exists office_entity_reader (office_id varchar(50), flag varchar(5), id varchar(50), pid varchar(50), owner_id varchar(50));
create table if not exists office_entity_admin (office_id varchar(50), userid varchar(50), owner_id varchar(50));
create table if not exists office_apt (
  id serial primary key, uuid varchar(50) not null, office_id varchar(50), title varchar(200) not null, annotations varchar(300),
  start_date timestamp not null, end_date timestamp not null, members text, admins text, body text, status int default 1,
  creator varchar(50), creator_name varchar(100), checker varchar(100), comment text, create_date timestamp default now()
);
-- 部门树（id、pid、name）与用户操作日志
create or replace view bas_department as select id, parent_id as pid, title as name from member_department;
create table if not exists sys_user_log (id serial primary key, user_name varchar(100), content text, is_success boolean default true, create_date timestamp default now());

-- ==== part 006_TelneRaUIsystemregister ====

-- ==== part 007_TelneRa ====
-- 功能模块（sys_module）的链接地址、系统通知（通知名、接收地址）与打开窗口的大小或全屏（module_entity_add/edit）
alter table sys_module add column if not exists url varchar(500), add column if not exists notify boolean not null default false,
  add column if not exists notify_key varchar(100), add column if not exists notify_url varchar(500),
  add column if not exists width int not null default 0, add column if not exists height int not null default 0,
  add column if not exists fullscreen boolean not null default true;

-- ==== part 008_TelneRa ====

-- ==== part 009_TelneRaUIworkflowdialog ====

-- ==== part 010_TelneRa ====
create table news_channel (
  uniqueid uuid primary key, parentid uuid references news_channel(uniqueid) on delete set null,
  title varchar(100) not null, body text, displayindex int not null default 0, creator int, createdate timestamp not null default now());
create table t_core_news (
  id serial primary key, channelid uuid references news_channel(uniqueid) on delete set null, channel varchar(100),
  title varchar(200) not null, summary text, newsbody text, picturepath varchar(300), newsurl varchar(500),
  publishmode varchar(30) not null default 'Public', allowcomment boolean not null default true, source varchar(100),
  hotnews int not null default 0, distchannel boolean not null default false, priority boolean not null default false,
  notifyapp boolean not null default false, newsdate timestamp not null default now(), applystatus varchar(20) not null default '已审核',
  rel_authorize varchar(1000), authdateofbegin timestamp, authdateofend timestamp,
  createpersonid uuid, createperson varchar(50), createdate timestamp not null default now(),
  checkpersonid uuid, onlinepersonid uuid, onlinetime timestamp);
create table news_comment (
  id serial primary key, newsid int not null references t_core_news(id) on delete cascade, authorid int, authorname varchar(50),
  body text not null, creationdate timestamp not null default now());

-- ==== part 011_TelneRa ====
-- 客户、供货商（agent_code：所属公司）、联系人，客户的授权规则（policy 0 按部门、1 按角色）
create table if not exists crm_client (
  id serial primary key, title varchar(200) not null, sub_name varchar(100), number varchar(50), region varchar(100), city varchar(100),
  telphone varchar(50), fax varchar(50), homepage varchar(200), email varchar(100), type varchar(50), bussiness varchar(50), source varchar(50),
  level varchar(50), finacy varchar(50), workforce varchar(50), author varchar(50), address_order varchar(300), postcode_order varchar(20),
  address_ship varchar(300), postcode_ship varchar(20), summary text, is_child varchar(1) default '0', parent_id varchar(20) default '',
  creator varchar(50), creator_name varchar(100), create_date timestamp default now()
);
create table if not exists crm_supplier (
  id serial primary key, title varchar(200) not null, sub_name varchar(100), number varchar(50), region varchar(100), city varchar(100),
  telphone varchar(50), fax varchar(50), homepage varchar(200), email varchar(100), type varchar(50), bussiness varchar(50), source varchar(50),
  level varchar(50), finacy varchar(50), workforce varchar(50), author varchar(50), address_order varchar(300), postcode_order varchar(20),
  address_ship varchar(300), postcode_ship varchar(20), summary text, is_child varchar(1) default '0', parent_id varchar(20) default '',
  creator varchar(50), creator_name varchar(100), create_date timestamp default now(), agent_code varchar(20)
);
create table if not exists crm_contacts (
  id serial primary key, client_id varchar(20), name_cn varchar(100) not null, name_en varchar(100), sex varchar(10), called varchar(20),
  telphone_office varchar(50), fax_office varchar(50), telphone_home varchar(50), fax_home varchar(50), email varchar(100), im varchar(100),
  address varchar(300), dept varchar(100), position varchar(100), leader varchar(50), duty varchar(200), author varchar(50), birthday varchar(20),
  likes varchar(200), summary text, creator varchar(50), create_date timestamp default now()
);
create table if not exists crm_access (owner_id int not null, operation_id int not null, policy int not null default 0, grant_object text default '');

-- ==== part 012_ASP ====
-- Conferences (conference_entity_edit) and who joined them.
create table lm_conference (
  id serial primary key, title varchar(200) not null, body text not null default '', start_date timestamp not null, end_date timestamp not null,
  all_day boolean not null default false, priority boolean not null default false, notify boolean not null default false,
  readers text not null default '', creator int not null, creation_date timestamp not null default now());
create table lm_conference_member (
  conference_id int not null references lm_conference(id) on delete cascade, user_id int not null, join_date timestamp not null default now(),
  primary key (conference_id, user_id));

-- ==== part 013_ASP ====

-- ==== part 014_TelneRa ====
-- Chat rooms (state 1 open, 0 closed) and their messages.
create table lm_chatroom (
  id serial primary key, host int not null, title varchar(200) not null, body text not null default '', admin_id int not null,
  admins text not null default '', readers text not null default '', roles text not null default '', background varchar(200) not null default '',
  range varchar(20) not null default 'Published', start_date timestamp not null, end_date timestamp not null, state int not null default 1,
  creation_date timestamp not null default now());
create table lm_chatroom_message (
  id serial primary key, room_id int not null references lm_chatroom(id) on delete cascade, user_id int not null, body text not null,
  creation_date timestamp not null default now());

-- ==== part 015_ASP ====

-- ==== part 016_TelneRa ====
-- 组织机构的补充列：部门的电话、地址、负责人（用户编号逗号列表），角色的操作权限，单位的联系信息
alter table member_department add column if not exists telphone varchar(50), add column if not exists address varchar(200),
  add column if not exists admins varchar(500) default '';
alter table member_role add column if not exists rights varchar(100) default '';
alter table member_company add column if not exists telphone varchar(50), add column if not exists address varchar(200),
  add column if not exists province varchar(20), add column if not exists logo varchar(200);
-- 系统配置（一项一行）与操作日志
create table if not exists sys_config (name varchar(50) primary key, value text);
create table if not exists sys_log (id serial primary key, module varchar(100), operate varchar(50), summary text, create_date timestamp default now());

-- ==== part 017_ASP ====

-- ==== part 018_ASP ====
create table if not exists area (
  id serial primary key, parent_id int, title varchar(100) not null, code varchar(50), sort int default 0
);

-- ==== part 019_TelneRa ====
-- Webmail reply: accounts a user or department may send from (grant all) or that answer for a receiving account, and body templates.
create table webmail_permission_grantall (uniqueid serial primary key, user_name varchar(50), dept_id int, permission int not null default 0);
create table webmail_permission (uniqueid serial primary key, account_id int not null, email_account_id int not null, permission int not null default 0);
create table webmail_template (uniqueid serial primary key, title varchar(200) not null default '', content text not null default '');

-- ==== part 020_TelneRa ====
create or replace view view_employeemsg as select u.account as loginname, u.full_name as fullname, u.id as userid from member_user u;
create or replace view view_deptandemee as select u.account as loginname, d.title as deptname from member_user u join member_department d on d.id = u.dept_id;
create or replace view view_employeerole as select u.account as loginname, r.title as rolename from member_user u join member_role r on r.id = u.role_id;
create table if not exists office_vehicle_manage (
  id serial primary key, code varchar(50) not null unique, car_no varchar(50), brand_type varchar(100), brand_item varchar(100) not null,
  engine_num varchar(50), vehicle_level varchar(50), mode varchar(50), seat_num varchar(20), health_level int default 1, remark text,
  photo_url varchar(300), is_driver varchar(50), vehicle_car_time int default 0, reg_date timestamp, price numeric(18,2) default 0,
  authticator varchar(20), role_ids text default '', user_ids text default '', dept_ids text default '', car_source varchar(50),
  ins_user_name varchar(50), ins_date timestamp default now()
);
create table if not exists office_vehicle_apt (
  id serial primary key, uuid varchar(50) not null unique, car_id int, title varchar(200) not null, from_address varchar(200),
  to_address varchar(200), use_time_s timestamp not null, use_time_e timestamp not null, apt_item text, is_driver varchar(50),
  is_chk varchar(50), status int default 1, summary text, comment text, ins_user_name varchar(50), ins_date timestamp default now()
);
create table if not exists office_vehicle_log (id serial primary key, apt_id int, module_name varchar(50), check_result varchar(10), log_text text, ins_user_name varchar(50), ins_date timestamp default now());

-- ==== part 021_ASP ====
-- 工作流：分类、表单、流程定义、步骤、申请、办理记录
create table if not exists wf_category (uniqueid serial primary key, parentid int, title varchar(200) not null, orderid int not null default 0);
create table if not exists wf_form (uniqueid serial primary key, title varchar(200) not null, body text, creationdate timestamp not null default now());
create table if not exists wf_definition (
  uniqueid serial primary key, title varchar(200) not null, categoryid int, formid int, state varchar(20) not null default 'Drafts',
  isfixed boolean not null default true, allowconfig boolean not null default false, delegatemode varchar(20) default 'Forbidden',
  hasattachment boolean not null default false, namerule varchar(200), allowcustom boolean not null default true, startno int default 1,
  format varchar(20) default 'HTML',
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
-- 工作流所用的人员、部门、角色（成员表的视图）
create or replace view wf_user as select id as userid, coalesce(nullif(full_name, ''), account) as name, dept_id as deptid, role_id as roleid,
  is_administator as isadmin, sex, avatar from member_user where state = 1;
create or replace view wf_dept as select id as uniqueid, parent_id as parentid, title from member_department;
create or replace view wf_role as select id as uniqueid, title from member_role;

-- ==== part 022_ASP ====

-- ==== part 023_TelneRaUIcmsnotice ====
create table notice_channel (
  id serial primary key, parentid int not null default 0, name varchar(100) not null, structure varchar(500),
  status int not null default 0, creator int not null default 0, displayindex int not null default 0);
create table notice_entity (
  id serial primary key, channelid int not null references notice_channel(id), title varchar(200) not null, body text,
  state varchar(20) not null default 'Published', istop boolean not null default false,
  startdate timestamp not null default now(), authorid int, authorname varchar(50));

-- ==== part 024_TelneRa ====
create table if not exists office_vehicle_notify (id serial primary key, apt_id int, title varchar(200) not null, body text, notify_date timestamp, admin varchar(100), ins_user_name varchar(50), ins_date timestamp default now());

-- ==== part 025_TelneRa ====
-- Webmail: mail accounts of a user (by account name) and the mails fetched (POP3) or sent (SMTP) through them.
create table webmail_account (
  uniqueid serial primary key, user_name varchar(50) not null, nick_name varchar(100) not null default '', mail_address varchar(200) not null,
  password varchar(200) not null default '', pop_host varchar(200) not null default '', pop_port int not null default 110,
  pop_ssl boolean not null default false, smtp_host varchar(200) not null default '', smtp_port int not null default 25,
  smtp_ssl boolean not null default false, enable_smtp boolean not null default true, enable_receive boolean not null default true,
  is_default boolean not null default false, creation_date timestamp not null default now());
create table webmail_mail (
  uniqueid serial primary key, user_name varchar(50) not null, account_id int not null default 0, folder varchar(20) not null default 'inbox',
  uid varchar(200), from_addr varchar(500) not null default '', to_addrs text not null default '', cc_addrs text not null default '',
  bcc_addrs text not null default '', subject varchar(1000) not null default '', body text not null default '', priority int not null default 3,
  has_attach boolean not null default false, is_star boolean not null default false, is_read boolean not null default false,
  creation_date timestamp not null default now());
create index webmail_mail_user on webmail_mail (user_name, folder);

-- ==== part 026_TelneRa ====
-- 员工档案（state：0 试用、1 在职、2 离职、3 退休、4 非在编；author 档案的开放方式 Published/Authorization/Private）与岗位等内容枚举
create table if not exists content_enum (uniqueid serial primary key, enum_type varchar(50) not null, enum_text varchar(100) not null, sort_id int not null default 0);
create table if not exists hr_profile (
  uniqueid serial primary key, name_cn varchar(50) not null, name_en varchar(100) not null default '', sex varchar(20) not null default 'Undefined',
  marital boolean not null default false, dept_id int, position_id int, serial_number varchar(50) not null default '', join_date date,
  id_number varchar(50) not null default '', work_date date, country varchar(50) not null default '', race varchar(50) not null default '',
  politics varchar(50) not null default '', birthday date, height numeric(6,1), weight numeric(6,1), born varchar(100) not null default '',
  household varchar(100) not null default '', profile varchar(200) not null default '', address_household varchar(200) not null default '',
  postcode_household varchar(20) not null default '', address_work varchar(200) not null default '', postcode_work varchar(20) not null default '',
  school varchar(100) not null default '', major varchar(100) not null default '', teacher varchar(50) not null default '', graduate_date date,
  degree varchar(50) not null default '', degree_number varchar(50) not null default '', foreign_lang varchar(50) not null default '',
  foreign_level varchar(50) not null default '', profession varchar(100) not null default '', profession_number varchar(50) not null default '',
  other varchar(100) not null default '', other_number varchar(50) not null default '', telphone varchar(50) not null default '',
  email varchar(100) not null default '', im varchar(100) not null default '', card_number varchar(50) not null default '',
  card_bank varchar(100) not null default '', social_number varchar(50) not null default '', fund_number varchar(50) not null default '',
  emergency_name varchar(50) not null default '', emergency_telphone varchar(50) not null default '',
  emergency_relationship varchar(50) not null default '', emergency_address varchar(200) not null default '',
  author varchar(20) not null default 'Published', readers text not null default '', depts text not null default '', roles text not null default '',
  summary text not null default '', state int not null default 1, creation_date timestamp not null default now());

-- ==== part 027_ASP ====
-- Appointments (schedule, 027). The portal's scheduler (~/portal.aspx) reads schedule_apt too: a user's own rows (owner_id = member_user.id);
-- columns id, title, body, start_date, end_date (an all-day row ends at midnight after its last day), is_all_day, owner_id, creation_date.
-- schedule_apt_reader: the colleagues an appointment is shared with (shown in their schedule_other_list).
create table if not exists schedule_apt (
  id serial primary key, title varchar(200) not null, body text not null default '', start_date timestamp not null, end_date timestamp not null,
  is_all_day boolean not null default false, owner_id int not null references member_user(id) on delete cascade, creation_date timestamp not null default now());
create table if not exists schedule_apt_reader (
  apt_id int not null references schedule_apt(id) on delete cascade, user_id int not null references member_user(id) on delete cascade, primary key (apt_id, user_id));

-- ==== part 028_TelneRa ====
-- Documents and attachments: folders (kind 'folder') and files in one table; restype 0 my documents, 5 public documents;
-- isentityfile 1 for attachments of other records (attach_upload); status 'DELETED' hides a row.
create table if not exists sys_attachment (
  id serial primary key, uniqueid uuid not null unique default gen_random_uuid(), parentid int not null default 0,
  restype varchar(10) not null default '0', kind varchar(20) not null default 'file', title varchar(200) not null,
  extension varchar(20), location varchar(500), filesize bigint not null default 0, width int, height int,
  createdby varchar(50), createdbyname varchar(50), creationdate timestamp not null default now(),
  lasteditdate timestamp not null default now(), status varchar(20) not null default 'SUCCESS', isentityfile int not null default 0);

-- ==== part 029_ASP ====

-- ==== part 030_ASP ====
-- Forums: boards (auth_mode Published / Authorization / Private; readers by dept, role or user), posts and comments.
create table if not exists forum_entity (
  uniqueid serial primary key, parentid int not null default 0, title varchar(200) not null, body text,
  auth_mode varchar(20) not null default 'Published', anonymous boolean not null default true, limit_creation boolean not null default false,
  admin_id int references member_user(id), sort_id int not null default 0, creation_date timestamp not null default now());
create table if not exists forum_entity_reader (
  forum_id int not null references forum_entity(uniqueid) on delete cascade, kind varchar(10) not null, reader_id int not null);
create table if not exists forum_post (
  uniqueid serial primary key, uuid uuid not null unique default gen_random_uuid(),
  forum_id int not null references forum_entity(uniqueid) on delete cascade, title varchar(200) not null, summary varchar(500), body text,
  author_id int references member_user(id), digg_count int not null default 0, view_count int not null default 0,
  creation_date timestamp not null default now());
create table if not exists forum_comment (
  id serial primary key, post_id int not null references forum_post(uniqueid) on delete cascade, body text not null,
  author_id int references member_user(id), creation_date timestamp not null default now());

-- ==== part 031_TelneRa ====
-- 门户页（portal.aspx）每个用户的小部件布局：所在的栏（MiddleLeft/MiddleCenter/MiddleRight）、栏中的位置、是否关闭
create table if not exists portal_dock_layout (
  user_id int not null references member_user(id) on delete cascade, dock varchar(50) not null, zone varchar(50) not null,
  position int not null default 0, closed boolean not null default false, primary key (user_id, dock));

-- ==== part 032_ASP ====

-- ==== part 033_TelneRa ====
-- 考勤：休假类型（编号为请假单的类型值）；请假、出差申请（category Leave/Btrip；sattus_flow Draft 待审核、Published 已审核；next_auditor 审核者的用户编号）；打卡记录
create table if not exists hr_leave_type (id varchar(20) primary key, name varchar(50) not null, sort_id int not null default 0);
create table if not exists hr_attendance_apt (
  uniqueid serial primary key, category varchar(10) not null, author int not null references member_user(id) on delete cascade,
  author_dept int, company int, leave_ids varchar(200) not null default '', subject varchar(500) not null default '',
  summary text not null default '', address varchar(200) not null default '', start_date timestamp not null, end_date timestamp not null,
  all_day boolean not null default false, next_auditor int, sattus_flow varchar(20) not null default 'Draft',
  flag_passed int not null default 0, is_finish boolean not null default false, is_success boolean not null default false,
  audit_date timestamp, creation_date timestamp not null default now());
create table if not exists hr_attendance_check (
  uniqueid serial primary key, user_id int not null references member_user(id) on delete cascade, check_day date not null,
  start_time timestamp, end_time timestamp, check_count int not null default 0);

-- ==== part 034_TelneRa ====
create table blog_channel (
  uniqueid varchar(36) primary key, title varchar(100) not null, hyperlink varchar(300), admingroup_uniqueid varchar(36),
  displayindex int not null default 0);
-- blog_entitystate: Draft 草稿, Published 已发布, Recycled 回收站, Temp 自动暂存
create table blog_entity (
  uniqueid varchar(36) primary key, title varchar(200) not null default '', body text, channel_uniqueid varchar(36),
  hyperlink varchar(300), admingroup_uniqueid varchar(36), createby_uniqueid varchar(36), updateby_uniqueid varchar(36),
  createtime timestamp not null default now(), updatetime timestamp, initialdatetime timestamp, excutedatetime timestamp not null default now(),
  blog_entitystate varchar(20) not null default 'Draft', count_clicked int not null default 0, count_discuss int not null default 0,
  count_digg int not null default 0, ownership int not null default 0, webinfo_authorizetype varchar(30), webinfo_commenttype varchar(30),
  priority boolean not null default false, notifyreader boolean not null default false, tag varchar(300));
create table blog_entityreadauthorized (
  uniqueid varchar(36) primary key, blog_uniqueid varchar(36) not null references blog_entity(uniqueid) on delete cascade,
  admingroup_uniqueid varchar(36), adminuser_uniqueid varchar(36), adminrole_uniqueid varchar(36));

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
-- Projects (039): status Active/Suspended/Completed/Canceled/Deleted; author_level Published/Authorization/Private; people are member_user.uuid.
-- project_member.kind: admin (项目经理), member (团队成员), reader (指定可见). Milestones (039) and tasks (035) belong to a project.
create table if not exists project_entity (
  uniqueid uuid primary key default gen_random_uuid(), title varchar(200) not null, summary text not null default '',
  status varchar(20) not null default 'Active', author_level varchar(20) not null default 'Private', author uuid not null, leader uuid not null,
  creation_date timestamp not null default now());
create table if not exists project_member (
  project_id uuid not null references project_entity(uniqueid) on delete cascade, user_id uuid not null, kind varchar(10) not null,
  primary key (project_id, user_id, kind));
create table if not exists project_milestone (
  uniqueid uuid primary key default gen_random_uuid(), project_id uuid not null references project_entity(uniqueid) on delete cascade,
  title varchar(200) not null, summary text not null default '', start_date timestamp, end_date timestamp, leader uuid,
  creation_date timestamp not null default now());
create table if not exists project_task (
  uniqueid uuid primary key default gen_random_uuid(), project_id uuid not null references project_entity(uniqueid) on delete cascade,
  milestone_id uuid references project_milestone(uniqueid) on delete cascade, title varchar(200) not null, summary text not null default '',
  leader uuid, cruxdate timestamp, progress int not null default 0, isfinished int not null default 0, creation_date timestamp not null default now());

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
create table t_core_newsattachment (
  documentid uuid primary key, newsid int references t_core_news(id) on delete cascade, channelid uuid, pk_relation uuid,
  type int, attachmenttype varchar(20), title varchar(200), createdate timestamp default now(), modifiedusername varchar(50));
create table t_core_newstag (tagid serial primary key, tagnumber varchar(50), tagname varchar(100) not null);
create table t_core_newstagrelation (
  relationid serial primary key, objectid int not null references t_core_news(id) on delete cascade,
  tagid int not null references t_core_newstag(tagid));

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

