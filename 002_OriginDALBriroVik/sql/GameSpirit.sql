CREATE DATABASE IF NOT EXISTS GameSpirit DEFAULT CHARACTER SET utf8mb4;
USE GameSpirit;
SET NAMES utf8mb4;

-- GameSpirit schema (MariaDB / MySQL), as read and written by the DAL in
-- 002_OriginDALBriroVik/src (generated *MO/*EO classes, Extend MOs and their
-- *FieldDefinition classes) and by SqlBuilding.cs.
-- Flags are tinyint(2) unsigned, never tinyint(1): MySqlConnector returns
-- tinyint(1) as Boolean and the mappers do ushort.Parse(x.ToString()).
-- CreateDate/UpdateDate are filled by the database on the tables whose
-- generated Add/Put (and SqlBuilding inserts) leave them out.

DROP TABLE IF EXISTS tb_problem;
CREATE TABLE tb_problem (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  ProblemName varchar(50) NULL COMMENT '标题',
  ProblemContent varchar(1000) NULL COMMENT '内容',
  ProblemSort int NULL COMMENT '排序',
  IsRecommend tinyint(2) unsigned NULL COMMENT '是否推荐',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL DEFAULT CURRENT_TIMESTAMP COMMENT '创建日期',
  UpdateUser varchar(50) NULL COMMENT '最后修改人',
  UpdateDate datetime NULL DEFAULT NULL ON UPDATE CURRENT_TIMESTAMP COMMENT '最后修改日期',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '是否删除',
  IsSolve tinyint(2) unsigned NULL COMMENT '是否解决',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_qabase;
CREATE TABLE tb_qabase (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  Question varchar(100) NULL COMMENT '问题',
  Answer varchar(1000) NULL COMMENT '答案',
  QASort int NULL COMMENT 'QA分类(1技能 2功能 3系统 4精灵图鉴 5其他)',
  IsRecommend tinyint(2) unsigned NULL COMMENT '推荐(0没有 1有)',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL COMMENT '创建日期',
  UpdateUser varchar(50) NULL COMMENT '修改人',
  UpdateDate datetime NULL COMMENT '修改日期',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '禁用状态(0有效 1禁用)',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_versiontrailer;
CREATE TABLE tb_versiontrailer (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  VersionName varchar(100) NULL COMMENT '版本',
  VersionContent varchar(1000) NULL COMMENT '版本记录',
  VersionSort int NULL COMMENT '排序',
  BeginDate datetime NULL COMMENT '开始日期',
  EndDate datetime NULL COMMENT '结束日期',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL COMMENT '创建日期',
  UpdateUser varchar(50) NULL COMMENT '修改人',
  UpdateDate datetime NULL COMMENT '修改日期',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除标志',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_carouselfigure;
CREATE TABLE tb_carouselfigure (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  ImageLibraryKey int NULL COMMENT '图片库KId',
  FigureTitle varchar(100) NULL COMMENT '标题',
  FigureSort int NULL COMMENT '排序',
  BeginDate datetime NULL COMMENT '开始日期',
  EndDate datetime NULL COMMENT '结束日期',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL DEFAULT CURRENT_TIMESTAMP COMMENT '创建日期',
  UpdateUser varchar(50) NULL COMMENT '修改人',
  UpdateDate datetime NULL DEFAULT NULL ON UPDATE CURRENT_TIMESTAMP COMMENT '修改日期',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除标志',
  FigureContent varchar(1000) NULL COMMENT '内容',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_feedbacktype;
CREATE TABLE tb_feedbacktype (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  TypeName varchar(50) NULL COMMENT '反馈类型名称',
  TypeSort int NULL COMMENT '排列按类型id',
  IsRecommend tinyint(2) unsigned NULL COMMENT '推荐页显示(0不显示 1显示)',
  CreateUser varchar(50) NULL COMMENT '创建信息账户',
  CreateDate datetime NULL DEFAULT CURRENT_TIMESTAMP COMMENT '创建日期',
  UpdateUser varchar(50) NULL COMMENT '更新信息账户',
  UpdateDate datetime NULL DEFAULT NULL ON UPDATE CURRENT_TIMESTAMP COMMENT '更新时间',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除(0未删除 1删除)',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_servicerecord;
CREATE TABLE tb_servicerecord (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  AccountName varchar(50) NULL COMMENT '账号',
  RoleName varchar(50) NULL COMMENT '角色名(按当前服务器进行验证)',
  Phone bigint NULL COMMENT '手机',
  Content varchar(1000) NULL COMMENT '内容',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL DEFAULT CURRENT_TIMESTAMP COMMENT '创建日期(提交时间)',
  UpdateUser varchar(50) NULL COMMENT '修改人',
  UpdateDate datetime NULL DEFAULT NULL ON UPDATE CURRENT_TIMESTAMP COMMENT '修改日期',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除标记',
  TypeId int NULL COMMENT '问题类型(tb_feedbacktype.KId)',
  IsSolve tinyint(2) unsigned NULL COMMENT '是否解决',
  IsReply tinyint(2) unsigned NULL COMMENT '是否回复(0否 1是)',
  IsRead tinyint(2) unsigned NULL COMMENT '是否阅读',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_servicereply;
CREATE TABLE tb_servicereply (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  RecordId int NULL COMMENT '服务记录KId(tb_servicerecord)',
  Content varchar(1000) NULL COMMENT '回复内容',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL DEFAULT CURRENT_TIMESTAMP COMMENT '创建日期',
  UpdateUser varchar(50) NULL COMMENT '修改人',
  UpdateDate datetime NULL DEFAULT NULL ON UPDATE CURRENT_TIMESTAMP COMMENT '修改日期',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除标志',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_gamelist;
CREATE TABLE tb_gamelist (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  GameName varchar(50) NULL COMMENT '游戏名',
  GameUrl varchar(200) NULL COMMENT '游戏链接',
  GameIco varchar(200) NULL COMMENT '游戏Ico图片',
  GameSort int NULL COMMENT '游戏排序',
  BeginDate datetime NULL COMMENT '游戏开始日期,不设置则立即开始',
  EndDate datetime NULL COMMENT '结束日期,不设置则一直有效',
  CreateUser varchar(50) NULL COMMENT '创建用户',
  CreateDate datetime NULL DEFAULT CURRENT_TIMESTAMP COMMENT '创建时间',
  UpdateUser varchar(50) NULL COMMENT '最后一次更新用户',
  UpdateDate datetime NULL DEFAULT NULL ON UPDATE CURRENT_TIMESTAMP COMMENT '最后一次更新时间',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除标志',
  Screenshot1 varchar(300) NULL COMMENT 'Screenshot1',
  Screenshot2 varchar(300) NULL COMMENT 'Screenshot2',
  Screenshot3 varchar(300) NULL COMMENT 'Screenshot3',
  Screenshot4 varchar(300) NULL COMMENT 'Screenshot4',
  Screenshot5 varchar(300) NULL COMMENT 'Screenshot5',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_bulletinreadrecord;
CREATE TABLE tb_bulletinreadrecord (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  BulletinType int NULL COMMENT '资讯类型',
  BulletinKId int NULL COMMENT '资讯ID',
  AccountName varchar(50) NULL COMMENT '玩家账号',
  RoleName varchar(50) NULL COMMENT '玩家角色名称',
  Token varchar(512) NULL COMMENT '每个玩家的唯一标识',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL DEFAULT CURRENT_TIMESTAMP COMMENT '创建时间',
  UpdateUser varchar(50) NULL COMMENT '更新人',
  UpdateDate datetime NULL DEFAULT NULL ON UPDATE CURRENT_TIMESTAMP COMMENT '更新时间',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '是否已删除(0否 1是)',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_problemsolve;
CREATE TABLE tb_problemsolve (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  ProblemKId int NULL COMMENT '问题KId(tb_problem)',
  AccountName varchar(50) NULL COMMENT '玩家账号',
  RoleName varchar(50) NULL COMMENT '玩家角色名称',
  Token varchar(50) NULL COMMENT '玩家唯一标识',
  IsSolve tinyint(2) unsigned NULL COMMENT '是否解决',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL DEFAULT CURRENT_TIMESTAMP COMMENT '创建时间',
  UpdateUser varchar(50) NULL COMMENT '更新人',
  UpdateDate datetime NULL DEFAULT NULL ON UPDATE CURRENT_TIMESTAMP COMMENT '更新时间',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除标志',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_imagelibrary;
CREATE TABLE tb_imagelibrary (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  ImageName varchar(100) NULL COMMENT '图片名',
  ImageSuffix varchar(20) NULL COMMENT '图片后缀',
  ImagePath varchar(300) NULL COMMENT '图片路径',
  ImageUrl varchar(300) NULL COMMENT '图片URL',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL COMMENT '创建日期',
  UpdateUser varchar(50) NULL COMMENT '修改人',
  UpdateDate datetime NULL COMMENT '修改日期',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除标志',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS tb_imagerelation;
CREATE TABLE tb_imagerelation (
  KId int NOT NULL AUTO_INCREMENT COMMENT '主键',
  ModelName varchar(50) NULL COMMENT '图片所属类名(编号)',
  RecordName varchar(50) NULL COMMENT '类的实例名(KId或标识符)',
  Classify varchar(50) NULL COMMENT '图片的分类',
  CreateUser varchar(50) NULL COMMENT '创建人',
  CreateDate datetime NULL COMMENT '创建日期',
  UpdateUser varchar(50) NULL COMMENT '修改人',
  UpdateDate datetime NULL COMMENT '修改日期',
  Remark varchar(200) NULL COMMENT '备注',
  IsDel tinyint(2) unsigned NULL COMMENT '删除标志',
  PRIMARY KEY (KId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS frids_tsystemoperationlog;
CREATE TABLE frids_tsystemoperationlog (
  LogId bigint NOT NULL AUTO_INCREMENT COMMENT '日志ID',
  LogType tinyint NOT NULL COMMENT '日志类型 0系统 1错误 2未知异常 3重要操作',
  MainObject varchar(200) NULL COMMENT '主体对象(全文检索)',
  Src varchar(200) NULL COMMENT '日志类型(全文检索,自由文本分类)',
  Content varchar(4000) NULL COMMENT '日志内容(全文检索,自由文本)',
  Key1 varchar(800) NULL COMMENT '主体对象(快速精确检索)',
  Key2 varchar(800) NULL COMMENT '日志类型(快速精确检索)',
  Key3 varchar(800) NULL COMMENT 'KEY3',
  Key4 varchar(800) NULL COMMENT 'KEY4',
  Key5 varchar(800) NULL COMMENT 'KEY5',
  AdminUser varchar(100) NULL COMMENT '管理员',
  ServerIP varchar(50) NULL COMMENT '服务器IP',
  UserIP varchar(50) NULL COMMENT '用户IP',
  CDate datetime NULL COMMENT '日志时间',
  PRIMARY KEY (LogId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
