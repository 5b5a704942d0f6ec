-- Template database of the program (data/blank.db is generated from this file).
-- MainForm.UpgradeDatabase copies blank.db to data.db beside the exe on first start;
-- later starts read tb_system.version and run the upgrade statements older versions need.

-- program version and the promotion notice (MainForm: version row, LoadPromotion)
CREATE TABLE tb_system (
  id INTEGER PRIMARY KEY,
  version INTEGER DEFAULT 0,
  tui_title TEXT DEFAULT '',
  tui_version TEXT DEFAULT '0',
  tui_check TEXT DEFAULT '2000-01-01',
  tui_date TEXT
);
INSERT INTO tb_system (id, version, tui_title, tui_version, tui_check, tui_date)
  VALUES (1, 20140106, '支持作者', '0', '2000-01-01', '2000-01-01');

-- registration data (MainForm.LoadRegistration, RegistrationForm)
CREATE TABLE sys_reg (
  id INTEGER PRIMARY KEY,
  username VARCHAR(50) DEFAULT '',
  machine VARCHAR(50) DEFAULT '',
  contact TEXT DEFAULT '',
  enddate VARCHAR(20) DEFAULT '',
  account TEXT DEFAULT '',
  regkey VARCHAR(100) DEFAULT '',
  keyindex INTEGER DEFAULT 0
);
INSERT INTO sys_reg (id, username, machine, contact, enddate, account, regkey, keyindex)
  VALUES (1, '', '', '', '', '', '', 0);

-- settings row: preview mode of the design forms, group filter of the product library
CREATE TABLE tb_setting (
  id INTEGER PRIMARY KEY,
  viewmode INTEGER DEFAULT 1,
  pickgroup INTEGER DEFAULT -1
);
INSERT INTO tb_setting (id, viewmode, pickgroup) VALUES (1, 1, -1);

-- product library (RecordPickerForm, RecordEditor)
CREATE TABLE tb_product (
  pid INTEGER PRIMARY KEY AUTOINCREMENT,
  ptitle VARCHAR(255) DEFAULT '',
  purl VARCHAR(255) DEFAULT '',
  pimg VARCHAR(255) DEFAULT '',
  pprice TEXT DEFAULT '',
  poldprice TEXT DEFAULT '',
  psales TEXT DEFAULT '',
  psort INTEGER DEFAULT 0,
  pnote TEXT DEFAULT '',
  groupid INTEGER DEFAULT 0,
  groupname TEXT DEFAULT '',
  paddtime TEXT DEFAULT ''
);
CREATE INDEX ix_product_groupid ON tb_product (groupid);
CREATE INDEX ix_product_sort ON tb_product(psort);

-- groups of the product library (EntryEditorForm2); gtype 1 启用 (listed in the library), 0 停用
CREATE TABLE tb_group (
  gid INTEGER PRIMARY KEY,
  gname VARCHAR(50) DEFAULT '',
  gsort INTEGER DEFAULT 0,
  gtype INTEGER DEFAULT 1,
  isvalid INTEGER DEFAULT 1,
  isdel INTEGER DEFAULT 0,
  addtime VARCHAR(20) DEFAULT '',
  updatetime TEXT DEFAULT ''
);
CREATE INDEX ix_group_sort ON tb_group (gsort);

-- references saved by the design forms (HtmlEditorForm.SaveReference/LoadReference, SearchResultsForm)
CREATE TABLE tb_reference (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  frmname VARCHAR(50) DEFAULT '',
  refname VARCHAR(100) DEFAULT '',
  reftitle TEXT DEFAULT '',
  refcontent TEXT DEFAULT '',
  adddate VARCHAR(20) DEFAULT ''
);
CREATE INDEX ix_reference_frmname ON tb_reference (frmname);

-- price-limit tab (RecordManagerControl): configured goods and saved plans
CREATE TABLE userconfig (
  cfgID VARCHAR(20) PRIMARY KEY,
  cfgValue VARCHAR(255) DEFAULT ''
);
INSERT INTO userconfig (cfgID, cfgValue) VALUES ('012-1', '纯棉四件套'), ('012-2', '记忆棉枕头'),
  ('001-1', '无线蓝牙耳机'), ('001-2', '快充数据线'), ('001-3', '移动电源');
CREATE TABLE tb_plan (
  serialId INTEGER PRIMARY KEY AUTOINCREMENT,
  cid TEXT,
  addName TEXT DEFAULT '',
  relationID TEXT DEFAULT '',
  line INTEGER DEFAULT 1,
  type VARCHAR(50) DEFAULT '',
  isProp INTEGER DEFAULT 0,
  isRepair INTEGER DEFAULT 0,
  setDomain TEXT DEFAULT '',
  setRelationID TEXT DEFAULT '',
  setStrGUID TEXT DEFAULT ''
);
CREATE INDEX ix_plan_cid ON tb_plan (cid);
CREATE INDEX ix_plan_addname ON tb_plan (addName);
