-- TelneRa start-up rows.
set search_path = dbo, public;

-- ==== core: membership ====
insert into member_company (id, title, summary, site_name) values (1, '总公司', '默认公司', '协同办公系统');
select setval('member_company_id_seq', 1);
insert into member_department (id, company_id, parent_id, title, sort_id) values (1, 1, 0, '总经理办公室', 1);
select setval('member_department_id_seq', 1);
insert into member_role (id, title, summary) values (1, '系统管理员', '管理系统的全部模块');
select setval('member_role_id_seq', 1);
insert into member_user (id, account, password, full_name, company_id, dept_id, role_id, is_administator, sex, email) values
  (1, 'admin', 'admin', '系统管理员', 1, 1, 1, true, '男', 'admin@telnera.local');
select setval('member_user_id_seq', 1);
insert into member_user_role (user_id, role_id) values (1, 1);
insert into sys_module (id, key, title, icon, sort_id) values (1, 'system', '系统管理', 'skin/img/icons/16x16/cog.png', 99);
select setval('sys_module_id_seq', 1);
insert into sys_menu (module_id, key, title, icon, url, sort_id) values
  (1, 'user', '用户管理', 'skin/img/icons/16x16/user.png', 'system/membership/user_entity_list.aspx', 1),
  (1, 'role', '角色管理', 'skin/img/icons/16x16/group.png', 'system/membership/role_entity_list.aspx', 2);
insert into member_role_module (role_id, module_id) values (1, 1);
insert into sys_theme (theme, title, sort_id) values
  ('Office2010Black', '协同办公系统 - Office2010Black', 1), ('Office2010Silver', '协同办公系统 - Office2010Silver', 2),
  ('Office2010Blue', '协同办公系统 - Office2010Blue', 3), ('Office2007', '协同办公系统 - Office2007', 4),
  ('Windows7', '协同办公系统 - Windows7', 5), ('Hay', '协同办公系统 - Hay', 6), ('Outlook', '协同办公系统 - Outlook', 7),
  ('Simple', '协同办公系统 - Simple', 8), ('Sunset', '协同办公系统 - Sunset', 9), ('Telerik', '协同办公系统 - Telerik', 10),
  ('Vista', '协同办公系统 - Vista', 11), ('Web20', '协同办公系统 - Web20', 12), ('Metro', '协同办公系统 - Metro', 13);

-- ==== part 001_ASP ====

-- ==== part 002_ASP ====

-- ==== part 003_TelneRaUIcommunicationsysmaildia ====
-- A second user to exchange internal mail with; the communication module with the mail boxes.
insert into member_user (account, password, full_name, company_id, dept_id, role_id, sex, email) values
  ('wangwu', 'wangwu', '王五', 1, 1, 1, '男', 'wangwu@telnera.local') on conflict (account) do nothing;
insert into member_user_role (user_id, role_id) select id, 1 from member_user where account = 'wangwu' on conflict do nothing;
insert into sys_module (key, title, icon, sort_id) values ('communication', '商务通讯', 'skin/img/icons/16x16/email.png', 10)
  on conflict (key) do nothing;
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'communication' on conflict do nothing;
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('mail_write', '写邮件', 'skin/img/icons/16x16/pencil_add.png', 'communication/sysmail/sysmail_write.aspx', 1),
    ('mail_inbox', '收件箱', 'skin/img/icons/16x16/email_open.png', 'communication/sysmail/sysmail_inbox_list.aspx', 2),
    ('mail_outbox', '已发送', 'skin/img/icons/16x16/email_go.png', 'communication/sysmail/sysmail_outbox_list.aspx', 3),
    ('mail_drafts', '草稿箱', 'skin/img/icons/16x16/email_edit.png', 'communication/sysmail/sysmail_drafts_list.aspx', 4)
  ) as v(key, title, icon, url, sort_id) where m.key = 'communication';

-- ==== part 004_ASP ====

-- ==== part 005_TelneRa ====
insert into sys_module (key, title, icon, sort_id) values ('office', '行政办公', 'skin/img/icons/16x16/building.png', 30);
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'office';
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('office_list', '会议室管理', 'skin/img/icons/16x16/house.png', 'erp/meeting/office_entity_list.aspx', 1),
    ('office_add', '创建会议室', 'skin/img/icons/16x16/add.png', 'erp/meeting/office_entity_add.aspx', 2),
    ('office_available', '预约会议室', 'skin/img/icons/16x16/date_add.png', 'erp/meeting/office_available_list.aspx', 3),
    ('office_apt', '会议预约审核', 'skin/img/icons/16x16/document_mark_as_final.png', 'erp/meeting/office_apt_list.aspx', 4),
    ('office_my_apt', '我的会议预约', 'skin/img/icons/16x16/text_list_bullets.png', 'erp/meeting/my_apt_list.aspx', 5))
    as v(key, title, icon, url, sort_id) where m.key = 'office';

-- ==== part 006_TelneRaUIsystemregister ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select id, 'register', '注册信息', 'skin/img/icons/16x16/key.png', 'system/register/system_register.aspx', 90 from sys_module where key = 'system';

-- ==== part 007_TelneRa ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('menu_list', '导航菜单', 'skin/img/icons/16x16/application_side_tree.png', 'navigation/menu_entity_list.aspx', 80),
    ('module_add', '创建功能模块', 'skin/img/icons/16x16/application_add.png', 'system/navigation/module_entity_add.aspx', 81)
  ) as v(key, title, icon, url, sort_id) where m.key = 'system';

-- ==== part 008_TelneRa ====

-- ==== part 009_TelneRaUIworkflowdialog ====

-- ==== part 010_TelneRa ====
insert into sys_module (key, title, icon, sort_id) values ('cms', '信息发布', 'skin/img/icons/16x16/newspaper.png', 20);
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('news_portal', '新闻中心', 'skin/img/icons/16x16/newspaper.png', 'cms/news/news_portal.aspx', 1),
    ('news_list', '新闻', 'skin/img/icons/16x16/text_list_bullets.png', 'cms/news/news_entity_list.aspx', 2),
    ('news_console', '新闻管理', 'skin/img/icons/16x16/page_white_edit.png', 'cms/news/news_console_list.aspx', 3),
    ('news_channel', '新闻栏目', 'skin/img/icons/16x16/sitemap_color.png', 'cms/news/news_channel_list.aspx', 4),
    ('notice_list', '公告', 'skin/img/icons/16x16/text_list_bullets.png', 'cms/notice/notice_entity_list.aspx', 5),
    ('notice_console', '公告管理', 'skin/img/icons/16x16/page_white_edit.png', 'cms/notice/notice_console_list.aspx', 6),
    ('blog_post', '日志广场', 'skin/img/icons/16x16/report_user.png', 'cms/blog/blog_post_list.aspx', 7),
    ('blog_user', '我的博客', 'skin/img/icons/16x16/report_user.png', 'cms/blog/user_blog_list.aspx', 8),
    ('blog_console', '博客管理', 'skin/img/icons/16x16/page_white_edit.png', 'cms/blog/blog_entity_list.aspx', 9))
    as v(key, title, icon, url, sort_id) where m.key = 'cms';
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'cms';
insert into news_channel (uniqueid, parentid, title, body, displayindex, creator) values
  ('11111111-0000-0000-0000-000000000001', null, '公司新闻', '公司内部新闻', 1, 1),
  ('11111111-0000-0000-0000-000000000002', null, '行业动态', '行业资讯', 2, 1),
  ('11111111-0000-0000-0000-000000000003', '11111111-0000-0000-0000-000000000001', '部门动态', '各部门动态', 3, 1);

-- ==== part 011_TelneRa ====
insert into sys_module (key, title, icon, sort_id) values ('crm', '客户关系', 'skin/img/icons/16x16/group.png', 40);
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'crm';
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('client_list', '客户管理', 'skin/img/icons/16x16/group.png', 'crm/clients/client_entity_list.aspx', 1),
    ('client_add', '添加客户', 'skin/img/icons/16x16/group_add.png', 'crm/clients/client_entity_add.aspx', 2),
    ('client_console', '客户控制台', 'skin/img/icons/16x16/table.png', 'crm/clients/client_console_list.aspx', 3),
    ('client_landmarks', '客户地标', 'skin/img/icons/16x16/map.png', 'crm/clients/client_landmarks.aspx', 4),
    ('contacts_list', '客户联系人', 'skin/img/icons/16x16/vcard.png', 'crm/clients/contacts_entity_list.aspx', 5),
    ('contacts_console', '联系人控制台', 'skin/img/icons/16x16/table.png', 'crm/clients/contacts_console_list.aspx', 6),
    ('contacts_add', '添加联系人', 'skin/img/icons/16x16/vcard_add.png', 'crm/clients/contacts_entity_add.aspx', 7),
    ('supplier_list', '供货商管理', 'skin/img/icons/16x16/lorry.png', 'crm/clients/supplier_entity_list.aspx', 8),
    ('supplier_add', '添加供货商', 'skin/img/icons/16x16/lorry_add.png', 'crm/clients/supplier_entity_edit.aspx', 9))
    as v(key, title, icon, url, sort_id) where m.key = 'crm';

-- ==== part 012_ASP ====

-- ==== part 013_ASP ====

-- ==== part 014_TelneRa ====
insert into sys_module (key, title, icon, sort_id) values ('livemeeting', '在线会议', 'skin/img/icons/16x16/comments.png', 60);
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'livemeeting';
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('chatroom_list', '聊天室', 'skin/img/icons/16x16/comments.png', 'livemeeting/chatroom/chatroom_entity_list.aspx', 1),
    ('chatroom_console', '聊天室管理', 'skin/img/icons/16x16/comment_edit.png', 'livemeeting/chatroom/chatroom_entity_console.aspx', 2),
    ('conference_add', '发起会议', 'skin/img/icons/16x16/group_add.png', 'livemeeting/conference/conference_entity_edit.aspx', 3)
  ) as v(key, title, icon, url, sort_id) where m.key = 'livemeeting';

-- ==== part 015_ASP ====

-- ==== part 016_TelneRa ====
insert into sys_menu (module_id, key, title, icon, url, sort_id) values
  (1, 'dept', '部门管理', 'skin/img/icons/16x16/chart_organisation.png', 'system/membership/dept_entity_list.aspx', 3),
  (1, 'company', '单位设置', 'skin/img/icons/16x16/building.png', 'system/membership/company_entity_setting.aspx', 4);
insert into sys_config (name, value) values ('site_name', '协同办公系统'), ('Language', 'zh-CN'), ('Menu', 'left'), ('Themes', 'Office2010Blue'),
  ('Entity_Code', '100000'), ('Entity_Name', '总公司');

-- ==== part 017_ASP ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select id, 'module_group_add', '创建模块分组', 'skin/img/icons/16x16/folder_add.png', 'system/navigation/dialog/module_group_add.aspx', 82
  from sys_module where key = 'system';

-- ==== part 018_ASP ====
insert into sys_menu (module_id, key, title, icon, url, sort_id) values
  (1, 'area', '区域管理', 'skin/img/icons/16x16/world.png', 'common/area/area_entity_list.aspx', 5);

-- ==== part 019_TelneRa ====

-- ==== part 020_TelneRa ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('vehicle_list', '车辆管理', 'skin/img/icons/16x16/car.png', 'erp/vehicle/vehicle_entity_list.aspx', 11),
    ('vehicle_add', '添加车辆', 'skin/img/icons/16x16/car_add.png', 'erp/vehicle/vehicle_entity_add.aspx', 12),
    ('vehicle_apt', '车辆预约审核', 'skin/img/icons/16x16/document_mark_as_final.png', 'erp/vehicle/vehicle_apt_list.aspx', 13),
    ('vehicle_my_apt', '我的车辆预约', 'skin/img/icons/16x16/text_list_bullets.png', 'erp/vehicle/my_apt_list.aspx', 14))
    as v(key, title, icon, url, sort_id) where m.key = 'office';

-- ==== part 021_ASP ====
insert into sys_module (key, title, icon, sort_id) values ('workflow', '工作流程', 'skin/img/icons/16x16/chart_organisation.png', 20);
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('wf_new', '发起新工作', 'skin/img/icons/16x16/add.png', 'workflow/app_entity_add.aspx', 1),
    ('wf_my', '我的工作', 'skin/img/icons/16x16/user.png', 'workflow/my_workflow.aspx', 2),
    ('wf_review', '待办工作', 'skin/img/icons/16x16/document_inspector.png', 'workflow/review_workflow.aspx', 3),
    ('wf_monitor', '流程监控', 'skin/img/icons/16x16/table_tab_search.png', 'workflow/app_entity_monitoring.aspx', 4),
    ('wf_define', '配置工作流', 'skin/img/icons/16x16/setting_tools.png', 'workflow/workflow_entity_list.aspx', 5),
    ('wf_category', '流程分类', 'skin/img/icons/16x16/table_sort.png', 'workflow/workflow_category_list.aspx', 6),
    ('wf_flow', '审批流程', 'skin/img/icons/16x16/chart_organisation.png', 'common/workflow/app_flow_list.aspx', 7))
    as v(key, title, icon, url, sort_id) where m.key = 'workflow';
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'workflow';
insert into wf_category (parentid, title, orderid) values (null, '行政办公', 1), (null, '人事管理', 2);

-- ==== part 022_ASP ====

-- ==== part 023_TelneRaUIcmsnotice ====
insert into notice_channel (id, parentid, name, structure, status) values
  (1, 0, '公告', '公告', 2), (2, 1, '通知', '公告/通知', 0), (3, 1, '规章制度', '公告/规章制度', 0);
select setval('notice_channel_id_seq', 3);

-- ==== part 024_TelneRa ====

-- ==== part 025_TelneRa ====
insert into sys_module (key, title, icon, sort_id) values ('communication', '商务通讯', 'skin/img/icons/16x16/email.png', 10)
  on conflict (key) do nothing;
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('email_inbox', '网络邮件', 'skin/img/icons/16x16/pop_mail.png', 'communication/webmail/webmail_inbox_list.aspx', 11),
    ('email_write', '写网络邮件', 'skin/img/icons/16x16/pencil_add.png', 'communication/webmail/dialog/webmail_write.aspx', 12),
    ('email_account', '邮件账户', 'skin/img/icons/16x16/contact_email.png', 'communication/webmail/webmail_account_list.aspx', 13)
  ) as v(key, title, icon, url, sort_id) where m.key = 'communication';

-- ==== part 026_TelneRa ====
insert into sys_module (key, title, icon, sort_id) values ('hr', '人力资源', 'skin/img/icons/16x16/user_suit.png', 50) on conflict (key) do nothing;
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'hr' on conflict do nothing;
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('profile_list', '员工档案', 'skin/img/icons/16x16/vcard.png', 'hr/profile/profile_entity_list.aspx', 1),
    ('profile_add', '创建员工档案', 'skin/img/icons/16x16/add.png', 'hr/profile/profile_entity_add.aspx', 2),
    ('profile_console', '员工档案管理', 'skin/img/icons/16x16/page_white_edit.png', 'hr/profile/profile_console_list.aspx', 3))
    as v(key, title, icon, url, sort_id) where m.key = 'hr';
insert into content_enum (enum_type, enum_text, sort_id) values ('Position', '总经理', 1), ('Position', '部门经理', 2), ('Position', '职员', 3);

-- ==== part 027_ASP ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('schedule_my', '我的日程', 'skin/img/icons/16x16/date.png', 'schedule/schedule_entity_list.aspx', 1),
    ('schedule_other', '伙伴日程', 'skin/img/icons/16x16/group.png', 'schedule/schedule_other_list.aspx', 2)) v(key, title, icon, url, sort_id) where m.key = 'office';

-- ==== part 028_TelneRa ====
insert into sys_module (key, title, icon, sort_id) values ('document', '文档管理', 'skin/img/icons/16x16/folder.png', 30);
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('doc_folder', '我的文档', 'skin/img/icons/16x16/folder_user.png', 'document/folder_entity_list.aspx', 1),
    ('doc_public', '公共文档', 'skin/img/icons/16x16/folder.png', 'document/public_entity_list.aspx', 2),
    ('doc_shared', '共享文档', 'skin/img/icons/16x16/folder_go.png', 'document/shared_entity_list.aspx', 3),
    ('doc_disk', '网络硬盘', 'skin/img/icons/16x16/drive.png', 'document/disk_entity_list.aspx', 4),
    ('doc_explorer', '文件管理器', 'skin/img/icons/16x16/folder_explore.png', 'document/dialog/file_explorer.aspx', 5),
    ('doc_photo', '图片管理', 'skin/img/icons/16x16/pictures.png', 'document/dialog/photo_explorer.aspx', 6))
    as v(key, title, icon, url, sort_id) where m.key = 'document';
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'document';

-- ==== part 029_ASP ====

-- ==== part 030_ASP ====
insert into sys_module (key, title, icon, sort_id) values ('forums', '论坛', 'skin/img/icons/16x16/comments.png', 31);
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('forum_portal', '论坛', 'skin/img/icons/16x16/comments.png', 'forums/forum_portal.aspx', 1),
    ('forum_list', '版块管理', 'skin/img/icons/16x16/sitemap_color.png', 'forums/forum_entity_list.aspx', 2))
    as v(key, title, icon, url, sort_id) where m.key = 'forums';
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'forums';

-- ==== part 031_TelneRa ====
-- 门户页（日程与小部件）：导航最前面的“个人桌面”
insert into sys_module (key, title, icon, sort_id) values ('desktop', '个人桌面', 'skin/img/icons/16x16/house.png', 0);
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'desktop';
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select id, 'portal', '我的门户', 'skin/img/icons/16x16/application_home.png', 'portal.aspx', 1 from sys_module where key = 'desktop';

-- ==== part 032_ASP ====

-- ==== part 033_TelneRa ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('my_work', '我的考勤', 'skin/img/icons/16x16/calendar_view_week.png', 'hr/attendance/my_work.aspx', 11),
    ('leave_add', '请假申请', 'skin/img/icons/16x16/data_chooser.png', 'hr/attendance/leave_entity_add.aspx', 12),
    ('btrip_add', '出差申请', 'skin/img/icons/16x16/travel.png', 'hr/attendance/btrip_entity_add.aspx', 13),
    ('leave_apt', '请假审核', 'skin/img/icons/16x16/document_mark_as_final.png', 'hr/attendance/leave_apt_list.aspx', 15),
    ('btrip_apt', '出差审核', 'skin/img/icons/16x16/document_mark_as_final.png', 'hr/attendance/btrip_apt_list.aspx', 16))
    as v(key, title, icon, url, sort_id) where m.key = 'hr';
insert into hr_leave_type (id, name, sort_id) values ('Personal', '事假', 1), ('Sick', '病假', 2), ('Annual', '年假', 3),
  ('Long', '长假', 4), ('Wedding', '婚假', 5), ('Maternity', '产假', 6), ('Funeral', '丧假', 7);

-- ==== part 034_TelneRa ====
insert into blog_channel (uniqueid, title, hyperlink, admingroup_uniqueid, displayindex) values
  ('b0000000-0000-0000-0000-000000000001', '工作心得', '', '1', 1), ('b0000000-0000-0000-0000-000000000002', '技术分享', '', '1', 2);

-- ==== part 035_TelneRa ====

-- ==== part 036_ASP ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('asset_add', '添加固定资产', 'skin/img/icons/16x16/add.png', 'erp/asset/asset_entity_add.aspx', 40),
    ('asset_value', '登记资产价值', 'skin/img/icons/16x16/money.png', 'erp/asset/asset_value_add.aspx', 41)) v(key, title, icon, url, sort_id) where m.key = 'office';
insert into asset_enum(enum_type, enum_name) values ('brand', '房屋'), ('brand', '生产设备'), ('brand', '工具、仪器及管理工具');

-- ==== part 037_ASP ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('my_contacts', '个人通讯录', 'skin/img/icons/16x16/vcard.png', 'contacts/contacts_entity_list.aspx', 30)) v(key, title, icon, url, sort_id) where m.key = 'crm';

-- ==== part 038_TelneRa ====
-- The document tree's first folder, so the file explorer has a folder to add under.
insert into sys_attachment (parentid, restype, kind, title, extension, createdby, createdbyname)
  values (0, '0', 'folder', '我的文档', 'folder', 'admin', 'admin');

-- ==== part 039_ASP ====
insert into sys_module (key, title, icon, sort_id) values ('project', '项目管理', 'skin/img/icons/16x16/chart_bar.png', 35) on conflict (key) do nothing;
insert into member_role_module (role_id, module_id) select 1, id from sys_module where key = 'project' on conflict do nothing;
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('project_list', '项目管理', 'skin/img/icons/16x16/chart_bar.png', 'project/project_entity_list.aspx', 1),
    ('project_console', '项目控制台', 'skin/img/icons/16x16/application_view_list.png', 'project/project_console_list.aspx', 2),
    ('project_add', '创建新项目', 'skin/img/icons/16x16/add.png', 'project/project_entity_add.aspx', 3),
    ('task_list', '我的任务', 'skin/img/icons/16x16/text_list_bullets.png', 'project/task_entity_list.aspx', 4)) v(key, title, icon, url, sort_id) where m.key = 'project';

-- ==== part 040_ASP ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('book_list', '图书借阅', 'skin/img/icons/16x16/book.png', 'erp/book/book_entity_list.aspx?book_catalog_id=0', 50),
    ('book_console', '图书管理', 'skin/img/icons/16x16/book_key.png', 'erp/book/book_console_list.aspx', 51)) v(key, title, icon, url, sort_id) where m.key = 'office';
insert into book_catalog(catalog_name) values ('计算机'), ('管理'), ('文学');

-- ==== part 041_ASP ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('products', '产品信息', 'skin/img/icons/16x16/box.png', 'crm/products/product_entity_list.aspx', 40)) v(key, title, icon, url, sort_id) where m.key = 'crm';

-- ==== part 042_TelneRa ====
insert into sys_menu (module_id, key, title, icon, url, sort_id)
  select m.id, v.key, v.title, v.icon, v.url, v.sort_id from sys_module m, (values
    ('my_leave', '我的请假出差', 'skin/img/icons/16x16/text_list_bullets.png', 'hr/attendance/my_leave_list.aspx', 14),
    ('btrip_list', '员工出差', 'skin/img/icons/16x16/travel.png', 'hr/attendance/btrip_entity_list.aspx', 17))
    as v(key, title, icon, url, sort_id) where m.key = 'hr';

-- ==== part 043_TelneRaUIcmsnotice ====

-- ==== part 044_ASP ====

-- ==== part 045_TelneRaUIcmsdialog ====

