-- TelneRa start-up rows.
set search_path = dbo, public;

-- ==== core: membership ====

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

-- ==== part 019_TelneRa ====

-- ==== part 020_TelneRa ====

-- ==== part 021_ASP ====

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
insert into asset_enum(enum_type, enum_name) values ('brand', '房屋'), ('brand', '生产设备'), ('brand', '工具、仪器及管理工具');

-- ==== part 037_ASP ====

-- ==== part 038_TelneRa ====

-- ==== part 039_ASP ====

-- ==== part 040_ASP ====
insert into book_catalog(catalog_name) values ('计算机'), ('管理'), ('文学');

-- ==== part 041_ASP ====

-- ==== part 042_TelneRa ====

-- ==== part 043_TelneRaUIcmsnotice ====

-- ==== part 044_ASP ====

-- ==== part 045_TelneRaUIcmsdialog ====

