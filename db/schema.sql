-- MelviVik database (MariaDB 10.11, utf8mb4). Loaded into the already selected database by db/setup.sh.
-- Tables named in the client's SQL, plus the server stand-in's own tables (as_branch, as_session, as_version).
-- as_member iold: 0 in study, 1 expired normally, 2 expired for another reason, at old_time; iblack 1 = 黑名单.
-- as_member irich/itaidu/ijuece/ifriend: survey flags 消费力/态度/决策力/朋友圈 (1 = yes); addtime of members and contracts = date added/signed.
-- as_member ineed 有需求, iimportant 重要, ivalid 0 = 无效潜客, ibpm sales stage reached (1 调查 .. 4 洽谈), ibus 招生直通车 lead,
-- iimport as_member_import batch, dservice time assigned to the consultant iservice. as_reception.isource 0 普通 1 盟客宝 2 商圈活动.
-- as_target.itype 0 销售目标 (iservice consultant, 0 = department), 1 教学目标 (iservice teacher, iTarget hours).
-- as_calendar.istatic links a dated lesson to the as_static_calendar row it was generated from (NULL otherwise).

CREATE TABLE as_member (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  babyname    VARCHAR(50)  NOT NULL DEFAULT '',
  babybirth   DATE         NULL     DEFAULT NULL,
  tel         VARCHAR(30)  NOT NULL DEFAULT '',
  telb        VARCHAR(30)  NOT NULL DEFAULT '',
  mather      VARCHAR(50)  NOT NULL DEFAULT '',
  father      VARCHAR(50)  NOT NULL DEFAULT '',
  addr        VARCHAR(255) NOT NULL DEFAULT '',
  sCommunity  VARCHAR(100) NOT NULL DEFAULT '',
  spromo      VARCHAR(100) NOT NULL DEFAULT '',
  card_m      VARCHAR(50)  NOT NULL DEFAULT '',
  card_n      VARCHAR(50)  NOT NULL DEFAULT '',
  cardclass   INT          NOT NULL DEFAULT 0,
  iservice    INT          NOT NULL DEFAULT 0,
  iimport     INT          NOT NULL DEFAULT 0,
  iold        INT          NOT NULL DEFAULT 0,
  iblack      INT          NOT NULL DEFAULT 0,
  irich       INT          NOT NULL DEFAULT 0,
  itaidu      INT          NOT NULL DEFAULT 0,
  ijuece      INT          NOT NULL DEFAULT 0,
  ineed       INT          NOT NULL DEFAULT 0,
  iimportant  INT          NOT NULL DEFAULT 0,
  ibus        INT          NOT NULL DEFAULT 0,
  old_time    DATETIME     NULL     DEFAULT NULL,
  ifriend     INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  ivalid      INT          NOT NULL DEFAULT 1,
  ibpm        INT          NOT NULL DEFAULT 0,
  dservice    DATETIME     NULL     DEFAULT NULL,
  KEY ix_member_branch (ibranch),
  KEY ix_member_tel (tel)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_teacher (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  username    VARCHAR(50)  NOT NULL DEFAULT '',
  pwd         VARCHAR(64)  CHARACTER SET utf8mb4 COLLATE utf8mb4_bin NOT NULL DEFAULT '',
  ipost       INT          NOT NULL DEFAULT 0,
  tel         VARCHAR(30)  NOT NULL DEFAULT '',
  iteacher    INT          NOT NULL DEFAULT 0,
  isaler      INT          NOT NULL DEFAULT 0,
  iworking    INT          NOT NULL DEFAULT 1,
  smallcont   VARCHAR(500) NOT NULL DEFAULT '',
  qx          VARCHAR(1000) NOT NULL DEFAULT '',
  scard       VARCHAR(30)  NOT NULL DEFAULT '',
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_teacher_branch (ibranch)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_teacher_post (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  orderid     INT          NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_teacher_qx (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  orderid     INT          NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_paytype (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(50)  NOT NULL DEFAULT ''
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_cardclass (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  idel        INT          NOT NULL DEFAULT 0,
  ibranch     INT          NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_contract_class (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  idel        INT          NOT NULL DEFAULT 0,
  ibranch     INT          NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_act_class (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  idel        INT          NOT NULL DEFAULT 0,
  ibranch     INT          NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_promo (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(100) NOT NULL DEFAULT '',
  idel        INT          NOT NULL DEFAULT 0,
  ibranch     INT          NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_community (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(100) NOT NULL DEFAULT '',
  idel        INT          NOT NULL DEFAULT 0,
  ibranch     INT          NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_deposit (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  iprice      DECIMAL(12,2) NOT NULL DEFAULT 0,
  paytype     INT          NOT NULL DEFAULT 0,
  title       VARCHAR(255) NOT NULL DEFAULT '',
  bUse        INT          NOT NULL DEFAULT 0,
  iadmin      INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  idel        INT          NOT NULL DEFAULT 0,
  KEY ix_deposit_mid (ibranch, mid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_contract (
  id            INT           NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch       INT           NOT NULL DEFAULT 0,
  mid           INT           NOT NULL DEFAULT 0,
  ideposit      INT           NOT NULL DEFAULT 0,
  title         VARCHAR(50)   NOT NULL DEFAULT '',
  inature       INT           NOT NULL DEFAULT 1,
  iclass        INT           NOT NULL DEFAULT 0,
  ikc           INT           NOT NULL DEFAULT 0,
  isaler        INT           NOT NULL DEFAULT 0,
  iteacher_test INT           NOT NULL DEFAULT 0,
  iprice        DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice_reg    DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice_coupon DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice_invoice DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice_pay    DECIMAL(12,2) NOT NULL DEFAULT 0,
  ipaytype      INT           NOT NULL DEFAULT 0,
  iks           DECIMAL(10,2) NOT NULL DEFAULT 0,
  iks_old       DECIMAL(10,2) NOT NULL DEFAULT 0,
  iavg          DECIMAL(12,2) NOT NULL DEFAULT 0,
  itc           DECIMAL(12,2) NOT NULL DEFAULT 0,
  ivalid_time   INT           NOT NULL DEFAULT 0,
  iallweek      INT           NOT NULL DEFAULT 1,
  ds            DATE          NULL DEFAULT NULL,
  de            DATE          NULL DEFAULT NULL,
  cont          VARCHAR(500)  NOT NULL DEFAULT '',
  tui_ks        DECIMAL(10,2) NOT NULL DEFAULT 0,
  tui_iprice    DECIMAL(12,2) NOT NULL DEFAULT 0,
  tui_date      DATE          NULL DEFAULT NULL,
  iover         INT           NOT NULL DEFAULT 0,
  over_date     DATE          NULL DEFAULT NULL,
  idel          INT           NOT NULL DEFAULT 0,
  delcont       VARCHAR(255)  NOT NULL DEFAULT '',
  addtime       DATETIME      NULL DEFAULT CURRENT_TIMESTAMP,
  KEY ix_contract_branch (ibranch),
  KEY ix_contract_mid (mid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_room (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  idel        INT          NOT NULL DEFAULT 0,
  deltime     DATETIME     NULL     DEFAULT NULL,
  deladmin    INT          NOT NULL DEFAULT 0,
  KEY ix_room_branch (ibranch, idel)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_kc (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  idel        INT          NOT NULL DEFAULT 0,
  deltime     DATETIME     NULL     DEFAULT NULL,
  deladmin    INT          NOT NULL DEFAULT 0,
  KEY ix_kc_branch (ibranch, idel)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_class (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  iMaxnum     INT          NOT NULL DEFAULT 0,
  idel        INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_class_branch (ibranch, idel)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_static_calendar (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  iweek       INT          NOT NULL DEFAULT 0,
  itime       INT          NOT NULL DEFAULT 0,
  iclass      INT          NOT NULL DEFAULT 0,
  iroom       INT          NOT NULL DEFAULT 0,
  ikc         INT          NOT NULL DEFAULT 0,
  iteacher_m  INT          NOT NULL DEFAULT 0,
  iteacher_s  INT          NOT NULL DEFAULT 0,
  iteacher_w  INT          NOT NULL DEFAULT 0,
  iks         DECIMAL(10,2) NOT NULL DEFAULT 0,
  itest       INT          NOT NULL DEFAULT 0,
  irece       INT          NOT NULL DEFAULT 0,
  idel        INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_scal_branch (ibranch, iweek)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_calendar (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  idate       DATE         NULL     DEFAULT NULL,
  iweek       INT          NOT NULL DEFAULT 0,
  itime       INT          NOT NULL DEFAULT 0,
  iclass      INT          NOT NULL DEFAULT 0,
  iroom       INT          NOT NULL DEFAULT 0,
  ikc         INT          NOT NULL DEFAULT 0,
  iteacher_m  INT          NOT NULL DEFAULT 0,
  iteacher_s  INT          NOT NULL DEFAULT 0,
  iteacher_w  INT          NOT NULL DEFAULT 0,
  iks         DECIMAL(10,2) NOT NULL DEFAULT 0,
  itest       INT          NOT NULL DEFAULT 0,
  irece       INT          NOT NULL DEFAULT 0,
  iover       INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  istatic     INT          NULL     DEFAULT NULL,
  KEY ix_cal_branch_date (ibranch, idate),
  UNIQUE KEY ux_cal_static (istatic, idate)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_static_lessons (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  icalendar   INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  idel        INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_sles_cal (ibranch, icalendar)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_act (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  iclass      INT          NOT NULL DEFAULT 0,
  title       VARCHAR(100) NOT NULL DEFAULT '',
  ds          DATE         NULL     DEFAULT NULL,
  de          DATE         NULL     DEFAULT NULL,
  iprice      DECIMAL(12,2) NOT NULL DEFAULT 0,
  iks         DECIMAL(10,2) NOT NULL DEFAULT 0,
  ibus        INT          NOT NULL DEFAULT 0,
  smallcont   VARCHAR(500) NOT NULL DEFAULT '',
  cont        TEXT         NOT NULL DEFAULT '',
  wx_pic1     VARCHAR(100) NOT NULL DEFAULT '',
  wx_pic2     VARCHAR(100) NOT NULL DEFAULT '',
  wx_pic3     VARCHAR(100) NOT NULL DEFAULT '',
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_act_branch (ibranch)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_reception (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  iact        INT          NOT NULL DEFAULT 0,
  iadmin      INT          NOT NULL DEFAULT 0,
  iReception  INT          NOT NULL DEFAULT 0,
  iStatus     INT          NOT NULL DEFAULT 0,
  iPlan       INT          NOT NULL DEFAULT 0,
  dPlanTime   DATETIME     NULL     DEFAULT NULL,
  signtime    DATETIME     NULL     DEFAULT NULL,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  title       VARCHAR(255) NOT NULL DEFAULT '',
  ipayclass   INT          NOT NULL DEFAULT 0,
  iprice      DECIMAL(12,2) NOT NULL DEFAULT 0,
  icontract   INT          NOT NULL DEFAULT 0,
  isource     INT          NOT NULL DEFAULT 0,
  KEY ix_rec_branch (ibranch),
  KEY ix_rec_mid (mid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_topic_class (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(50)  NOT NULL DEFAULT ''
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_topic (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  mid         INT          NOT NULL DEFAULT 0,
  iclass      INT          NOT NULL DEFAULT 0,
  itreat      INT          NOT NULL DEFAULT 0,
  treat_title VARCHAR(1000) NOT NULL DEFAULT '',
  treat_time  DATETIME     NULL     DEFAULT NULL,
  ibranch     INT          NOT NULL DEFAULT 0,
  iadmin      INT          NOT NULL DEFAULT 0,
  title       VARCHAR(1000) NOT NULL DEFAULT '',
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_topic_mid (mid, itreat)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_topic_comment (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  mid         INT          NOT NULL DEFAULT 0,
  title       VARCHAR(1000) NOT NULL DEFAULT '',
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  iend        INT          NOT NULL DEFAULT 0,
  endtime     DATETIME     NULL     DEFAULT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_member_import (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  title       VARCHAR(100) NOT NULL DEFAULT '',
  sfrom       VARCHAR(100) NOT NULL DEFAULT '',
  importtime  DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_imp_branch_time (ibranch, importtime)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_target (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  iservice    INT          NOT NULL DEFAULT 0,
  iYear       INT          NOT NULL DEFAULT 0,
  iMonth      INT          NOT NULL DEFAULT 0,
  iok         INT          NOT NULL DEFAULT 0,
  iTarget     INT          NOT NULL DEFAULT 0,
  sTarget     VARCHAR(500) NOT NULL DEFAULT '',
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  itype       INT          NOT NULL DEFAULT 0,
  KEY ix_target (ibranch, iYear, iMonth, iservice)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_branch (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(100) NOT NULL DEFAULT ''
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_session (
  num         BIGINT       NOT NULL PRIMARY KEY,
  uid         INT          NOT NULL DEFAULT 0,
  ibranch     INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_session_branch (ibranch, addtime)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_version (
  var         INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_time (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  orderid     INT          NOT NULL DEFAULT 0,
  idel        INT          NOT NULL DEFAULT 0,
  KEY ix_time_branch (ibranch)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_lessons (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  icalendar   INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  icontract   INT          NOT NULL DEFAULT 0,
  iks         DECIMAL(10,2) NOT NULL DEFAULT 0,
  itest       INT          NOT NULL DEFAULT 0,
  iservice    INT          NOT NULL DEFAULT 0,
  isign       INT          NOT NULL DEFAULT 0,
  signtime    DATETIME     NULL     DEFAULT NULL,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_les_cal (ibranch, icalendar),
  KEY ix_les_mid (ibranch, mid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_ft_class (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  idel        INT          NOT NULL DEFAULT 0,
  KEY ix_ftclass_branch (ibranch)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_ft_contract (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  ift_class   INT          NOT NULL DEFAULT 1,
  iclass      INT          NOT NULL DEFAULT 0,
  isale       INT          NOT NULL DEFAULT 0,
  dsaletime   DATETIME     NULL     DEFAULT NULL,
  iprice      INT          NOT NULL DEFAULT 0,
  dStart      DATETIME     NULL     DEFAULT NULL,
  dEnd        DATETIME     NULL     DEFAULT NULL,
  title       VARCHAR(50)  NOT NULL DEFAULT '',
  scont       VARCHAR(500) NOT NULL DEFAULT '',
  scont_end   VARCHAR(500) NOT NULL DEFAULT '',
  iEnd        INT          NOT NULL DEFAULT 0,
  itui        INT          NOT NULL DEFAULT 0,
  tui_time    DATETIME     NULL     DEFAULT NULL,
  tui_iprice  INT          NOT NULL DEFAULT 0,
  iyanqi      INT          NOT NULL DEFAULT 0,
  dyanqi      DATETIME     NULL     DEFAULT NULL,
  idel        INT          NOT NULL DEFAULT 0,
  KEY ix_ftcon_branch (ibranch, iclass)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_ft_sign (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  iclass      INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  idate       DATE         NOT NULL,
  isign       INT          NOT NULL DEFAULT 1,
  iadmin      INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  UNIQUE KEY ux_ftsign (ibranch, mid, idate)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_ft_qingjia (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  ds          DATE         NOT NULL,
  de          DATE         NOT NULL,
  cont        VARCHAR(500) NOT NULL DEFAULT '',
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_ftqj_mid (ibranch, mid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_ft_doctor (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  idate       DATE         NOT NULL,
  tel         VARCHAR(30)  NOT NULL DEFAULT '',
  name        VARCHAR(50)  NOT NULL DEFAULT '',
  cont        VARCHAR(1000) NOT NULL DEFAULT '',
  iadmin      INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_ftdoc_mid (ibranch, mid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_pp_kc (                       -- online courses of the store (price in points, licences and months per purchase)
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title       VARCHAR(100) NOT NULL DEFAULT '',
  ijf         INT          NOT NULL DEFAULT 0,
  inum        INT          NOT NULL DEFAULT 0,
  imonth      INT          NOT NULL DEFAULT 12
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_pp_kc_own (                   -- online courses a branch bought
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  ikc         INT          NOT NULL DEFAULT 0,
  inum        INT          NOT NULL DEFAULT 0,
  edate       DATE         NULL     DEFAULT NULL,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_ppown_branch (ibranch, ikc)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_pp_license (                  -- a student's licence for an owned online course
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  ikc         INT          NOT NULL DEFAULT 0,
  icontract   INT          NOT NULL DEFAULT 0,
  iks         DECIMAL(10,2) NOT NULL DEFAULT 0,
  isaler      INT          NOT NULL DEFAULT 0,
  cont        VARCHAR(500) NOT NULL DEFAULT '',
  sdate       DATE         NULL     DEFAULT NULL,
  edate       DATE         NULL     DEFAULT NULL,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_pplic_branch (ibranch, ikc)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_branch_pv (                   -- points ledger: itype 0 daily use, 1 contribution (earned); 2 online course, 3 project (spent)
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  itype       INT          NOT NULL DEFAULT 0,
  ipv         INT          NOT NULL DEFAULT 0,
  ikc         INT          NOT NULL DEFAULT 0,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_pv_branch (ibranch, itype)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_branch_ref (                  -- a friend's institution referred by a branch (介绍朋友信息报备)
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  iadmin      INT          NOT NULL DEFAULT 0,
  company     VARCHAR(100) NOT NULL DEFAULT '',
  tel         VARCHAR(30)  NOT NULL DEFAULT '',
  name        VARCHAR(50)  NOT NULL DEFAULT '',
  cont        VARCHAR(1000) NOT NULL DEFAULT '',
  fname       VARCHAR(50)  NOT NULL DEFAULT '',
  ftel        VARCHAR(30)  NOT NULL DEFAULT '',
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_ref_branch (ibranch)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_tip (
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  iadmin      INT          NOT NULL DEFAULT 0,
  title       VARCHAR(500) NOT NULL DEFAULT '',
  tiptime     DATETIME     NULL     DEFAULT NULL,
  istatus     INT          NOT NULL DEFAULT 0,
  treat_title VARCHAR(500) NOT NULL DEFAULT '',
  treat_time  DATETIME     NULL     DEFAULT NULL,
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_tip_branch (ibranch, tiptime),
  KEY ix_tip_mid (mid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE as_wechat_msg (                  -- lesson reminders (上课提醒) handed to the messaging service, one per student
  id          INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ibranch     INT          NOT NULL DEFAULT 0,
  mid         INT          NOT NULL DEFAULT 0,
  tel         VARCHAR(30)  NOT NULL DEFAULT '',
  title       VARCHAR(500) NOT NULL DEFAULT '',
  addtime     DATETIME     NULL     DEFAULT CURRENT_TIMESTAMP,
  KEY ix_wechat_branch (ibranch, mid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;
