-- =====================================================================================
-- GARVILIO database schema for PostgreSQL 15 (replaces the SQL Server database).
--
-- Load order: schema.sql, then login.sql and the area files (school.sql, employee.sql,
-- bank.sql, payroll.sql, ...), then seed.sql. Every file can be run again without
-- losing data (CREATE ... IF NOT EXISTS, CREATE OR REPLACE).
--
-- Naming: all identifiers are unquoted, so PostgreSQL folds them to lower case. The
-- C# code writes them in any case without quotes, which is fine. Never quote them.
--
-- Types: ZONE_ID, DISTRICT_ID / DISTT_ID, BANK_ID, BRANCH_ID and the other numeric ids,
-- YEAR_SAL and YEAR are integer (the program compares them both as ZONE_ID=1 and
-- ZONE_ID='1'). EMP_ID, SCHOOLID / SCHOOL_ID, MONTH_SAL (M_ID code 'JAN'..'DEC') and
-- F_YEAR ('2014-2015') are text: the program always quotes them and joins SCHOOLID /
-- EMP_ID to text with '+'. Money is numeric, dates are timestamp.
--
-- STATUS convention: 1 = active, 0 = deleted (soft delete). The advance and RD views
-- hide rows with STATUS = 0; the other views show every row.
--
-- -------------------------------------------------------------------------------------
-- PROCEDURE CONVENTION (every "stored procedure" the program calls through
-- BAL.ProcedureCallSingle is written this way; login.sql, school.sql, employee.sql,
-- bank.sql, payroll.sql follow it):
--   * a FUNCTION, unquoted name exactly as the C# spells the procedure
--     (e.g. PRCO_MASTER_MAC_LOGIN_INFO -> prco_master_mac_login_info);
--   * one parameter per "@NAME,value" entry any caller sends, named like the caller's
--     @NAME lower-cased without the "@" (and trimmed: "@P_EMP_ID ," -> p_emp_id),
--     every one declared  <name> text DEFAULT NULL  (callers send different subsets);
--   * RETURNS text: the code the screen expects ('0' = OK, other integer codes, or a
--     compound "0,<id>" where the caller splits it).
--   The C# data layer calls it with named notation, passing every value as text:
--       SELECT proc(p_zone_id => @p0, p_district_id => @p1, ...)
--   Values may be '' or the literal 'null' (see the helpers gv_text/gv_int/gv_num/gv_ts
--   below); dates arrive as 'dd-MMM-yyyy' text (e.g. '15-Aug-2012').
-- -------------------------------------------------------------------------------------
-- =====================================================================================

SET client_min_messages = warning;   -- hide "already exists, skipping" on re-runs

-- -------------------------------------------------------------------------------------
-- 1. T-SQL compatibility layer: lets the SQL fragments the C# builds run unchanged.
-- -------------------------------------------------------------------------------------

-- isnull(a, b) = coalesce(a, b). anycompatible so isnull(numeric_col, 0) and
-- isnull(varchar_col, ' ') both resolve.
CREATE OR REPLACE FUNCTION isnull(anycompatible, anycompatible)
RETURNS anycompatible LANGUAGE sql IMMUTABLE PARALLEL SAFE
AS $$ SELECT coalesce($1, $2) $$;

-- len(x): SQL Server LEN ignores trailing blanks.
CREATE OR REPLACE FUNCTION len(text)
RETURNS integer LANGUAGE sql IMMUTABLE STRICT PARALLEL SAFE
AS $$ SELECT length(rtrim($1)) $$;

-- month / year of a timestamp, as integer.
CREATE OR REPLACE FUNCTION month(timestamp)
RETURNS integer LANGUAGE sql IMMUTABLE STRICT PARALLEL SAFE
AS $$ SELECT extract(month FROM $1)::integer $$;
CREATE OR REPLACE FUNCTION year(timestamp)
RETURNS integer LANGUAGE sql IMMUTABLE STRICT PARALLEL SAFE
AS $$ SELECT extract(year FROM $1)::integer $$;

-- dateadd('DAY', n, ts). NOTE: T-SQL writes the unit bare (DATEADD(DAY,-1,x)); PostgreSQL
-- reads a bare DAY as a column name, so the caller must quote it: DATEADD('DAY',-1,x).
-- The unit is always DAY (GPF_Opening_Details).
CREATE OR REPLACE FUNCTION dateadd(p_unit text, p_n integer, p_ts timestamp)
RETURNS timestamp LANGUAGE sql IMMUTABLE PARALLEL SAFE
AS $$ SELECT p_ts + make_interval(days => p_n) $$;

-- citext: text compared ignoring case, as under SQL Server's usual collation (a trusted
-- extension, so the database owner may create it).
CREATE EXTENSION IF NOT EXISTS citext;

-- a + b on text = concatenation (T-SQL string '+'). NULL + 'x' gives NULL, as in T-SQL.
-- Works for varchar columns and untyped literals: EMP_ID+'/'+EMP_NAME.
DO $$
BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator
                 WHERE oprname = '+' AND oprleft = 'text'::regtype
                   AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
  END IF;
END
$$;

-- -------------------------------------------------------------------------------------
-- 2. Helpers for procedure authors: turn the text parameters into typed values.
--    '' / blanks / 'null' (any case) give NULL.
-- -------------------------------------------------------------------------------------
CREATE OR REPLACE FUNCTION gv_text(p text)
RETURNS text LANGUAGE sql IMMUTABLE PARALLEL SAFE
AS $$ SELECT CASE WHEN p IS NULL OR btrim(p) = '' OR lower(btrim(p)) = 'null'
                  THEN NULL ELSE btrim(p) END $$;

-- Integer; '12.0' is accepted; raises an error on other non-numeric text.
CREATE OR REPLACE FUNCTION gv_int(p text)
RETURNS integer LANGUAGE sql IMMUTABLE PARALLEL SAFE
AS $$ SELECT round(gv_text(p)::numeric)::integer $$;

-- Numeric; raises an error on non-numeric text.
CREATE OR REPLACE FUNCTION gv_num(p text)
RETURNS numeric LANGUAGE sql IMMUTABLE PARALLEL SAFE
AS $$ SELECT gv_text(p)::numeric $$;

-- Timestamp from 'dd-MMM-yyyy' ('15-Aug-2012', the date boxes) or, with DateStyle MDY,
-- 'MM/dd/yyyy HH:mm:ss' (a date of a grid row under Mono's invariant culture: Update
-- Advance). Raises an error on other text.
CREATE OR REPLACE FUNCTION gv_ts(p text)
RETURNS timestamp LANGUAGE sql STABLE PARALLEL SAFE
AS $$ SELECT gv_text(p)::timestamp $$;

-- The pay rule of an employee: the pay band when there is a new scale and the pay revision is 6
-- (or none), or there is no old scale; else the old scale. PROC_EMP_DETAIL_MASTER (standing
-- pay) and PROC_EMP_SALARY_INCREMENT_LOG (yearly increment) both choose by it.
CREATE OR REPLACE FUNCTION pay_band_rule(p_new_scale text, p_old_scale text, p_revision integer)
RETURNS boolean LANGUAGE sql IMMUTABLE PARALLEL SAFE
AS $$ SELECT gv_text(p_new_scale) IS NOT NULL AND (coalesce(p_revision, 6) = 6 OR gv_text(p_old_scale) IS NULL) $$;

-- -------------------------------------------------------------------------------------
-- 3. Lookup / master tables
-- -------------------------------------------------------------------------------------

-- SELECT * ... Rows[0][1] = ZONE_NAME (AddSchool, SchoolUpdate, AddNOofBoysGirlsCategory).
CREATE TABLE IF NOT EXISTS zone_master (
  zone_id      integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  zone_name    varchar(100),
  status       integer DEFAULT 1,
  user_id      varchar(50),
  entry_date   timestamp DEFAULT localtimestamp,
  modify_date  timestamp,
  delete_date  timestamp
);

CREATE TABLE IF NOT EXISTS districts_master (
  districts_id    integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  districts_name  varchar(100),
  zone_id         integer,
  status          integer DEFAULT 1,
  user_id         varchar(50),
  entry_date      timestamp DEFAULT localtimestamp,
  modify_date     timestamp,
  delete_date     timestamp
);

CREATE TABLE IF NOT EXISTS state_master (
  state_id     integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  state_name   varchar(100),
  status       integer DEFAULT 1,
  user_id      varchar(50),
  entry_date   timestamp DEFAULT localtimestamp,
  modify_date  timestamp,
  delete_date  timestamp
);

-- ID orders the months (1 = JAN .. 12 = DEC); M_ID is the code the screens show and send
-- as MONTH_SAL ('JUN').
CREATE TABLE IF NOT EXISTS month_name (
  id           integer PRIMARY KEY,
  m_id         varchar(3) NOT NULL UNIQUE,
  m_name       varchar(20),
  status       integer DEFAULT 1,
  user_id      varchar(50),
  entry_date   timestamp DEFAULT localtimestamp,
  modify_date  timestamp,
  delete_date  timestamp
);

-- Logins. ROLE 'D' = district (DIOS) login, 'S' = school login (USER_ID = SCHOOLID).
-- PASSWORD is compared case-sensitively; the login screen requires Caps Lock, so store
-- it in upper case.
CREATE TABLE IF NOT EXISTS tb_login_info (
  id         integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  user_id    varchar(50) NOT NULL UNIQUE,
  password   varchar(50),
  role       varchar(1),
  zone_id    integer,
  distt_id   integer,
  school_id  varchar(50),
  name       varchar(150),
  status     integer DEFAULT 1
);

-- The row with the lowest ID must hold the exe's four-part AssemblyVersion.
CREATE TABLE IF NOT EXISTS master_version_info (
  id            integer PRIMARY KEY,
  version_info  varchar(50),
  text          varchar(500),
  link          varchar(500),
  status        integer DEFAULT 1,
  entry_date    timestamp NOT NULL DEFAULT localtimestamp
);

-- Computers (MAC addresses) allowed per district; filled by PRCO_MASTER_MAC_LOGIN_INFO
-- (login.sql). At most five per (ZONE_ID, DISTRICT_ID).
CREATE TABLE IF NOT EXISTS master_mac_login_info (
  id               integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  zone_id          integer NOT NULL,
  district_id      integer NOT NULL,
  mac_address      varchar(50) NOT NULL,
  user_id          varchar(50),
  status           integer DEFAULT 1,
  entry_date       timestamp DEFAULT localtimestamp,
  last_user_id     varchar(50),
  last_login_date  timestamp,
  login_count      integer DEFAULT 0,
  UNIQUE (zone_id, district_id, mac_address)
);

CREATE TABLE IF NOT EXISTS emp_caste_master (
  caste_id     integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  caste_name   varchar(200),
  status       integer DEFAULT 1,
  user_id      varchar(50),
  entry_date   timestamp DEFAULT localtimestamp,
  modify_date  timestamp,
  delete_date  timestamp
);

CREATE TABLE IF NOT EXISTS emp_class_master (
  emp_class_id    integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  emp_class_name  varchar(50),
  status          integer DEFAULT 1,
  user_id         varchar(50),
  entry_date      timestamp DEFAULT localtimestamp,
  modify_date     timestamp,
  delete_date     timestamp
);

CREATE TABLE IF NOT EXISTS emp_dept_master (
  dept_id      integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  dept_name    varchar(200),
  status       integer DEFAULT 1,
  user_id      varchar(50),
  entry_date   timestamp DEFAULT localtimestamp,
  modify_date  timestamp,
  delete_date  timestamp
);

-- Column order matters: GlobalVar.dsdegination = SELECT * of this table, used as
-- col 0 = value (DESIG_ID), col 1 = text (DESIGNATION), filtered by emp_class_id.
CREATE TABLE IF NOT EXISTS emp_desig_bandpay_master (
  desig_id      integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  designation   varchar(100),
  emp_class_id  integer,
  status        integer DEFAULT 1,
  user_id       varchar(50),
  entry_date    timestamp DEFAULT localtimestamp,
  modify_date   timestamp,
  delete_date   timestamp
);

-- 1 = cash (no account: the screens force account no "0"), 2 = bank.
CREATE TABLE IF NOT EXISTS emp_payment_mode (
  payment_mode_id    integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  payment_mode_name  varchar(100),
  status             integer DEFAULT 1,
  user_id            varchar(50),
  entry_date         timestamp DEFAULT localtimestamp,
  modify_date        timestamp,
  delete_date        timestamp
);

-- PAYREVISION_ID 6 switches the Pay Band Master screen to the pay-band layout.
CREATE TABLE IF NOT EXISTS emp_payrevision_master (
  payrevision_id           integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  payrevision_name         varchar(100),
  payrevision_year         integer,
  payrevision_implem_date  timestamp,
  payrevision_band         varchar(100),
  status                   varchar(10) DEFAULT '1',
  user_id                  varchar(50),
  entry_date               timestamp DEFAULT localtimestamp,
  modify_date              timestamp,
  delete_date              timestamp
);

-- Provident fund kind: 1 = GPF, 2 = CPF (EMP_DETAIL_MASTER.EPF_GPF_NO).
CREATE TABLE IF NOT EXISTS emp_emp_gpf_master (
  id            integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  name_cpf_gpf  varchar(50) NOT NULL,
  status        integer NOT NULL DEFAULT 1
);

-- SELECT * ... DropDownFill(ds, 0, 1, "PAYMENT_MODE_ID=..."): col 0 = BANK_ID, col 1 =
-- BANK_NAME, and PAYMENT_MODE_ID must exist. Keep this column order.
CREATE TABLE IF NOT EXISTS emp_bank_master (
  bank_id          integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  bank_name        varchar(200),
  status           integer DEFAULT 1,
  user_id          varchar(50),
  entry_date       timestamp DEFAULT localtimestamp,
  modify_date      timestamp,
  delete_date      timestamp,
  payment_mode_id  integer
);

-- SELECT * ORDER BY BRANCH_NAME ... DropDownFill(ds, 0, 2, "BANK_ID='..'"): col 0 =
-- BRANCH_ID, col 2 = BRANCH_NAME, and BANK_ID must exist. Keep this column order.
CREATE TABLE IF NOT EXISTS emp_bank_branch (
  branch_id    integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  bank_id      integer,
  branch_name  varchar(200),
  status       integer DEFAULT 1,
  user_id      varchar(50),
  entry_date   timestamp DEFAULT localtimestamp,
  modify_date  timestamp,
  delete_date  timestamp
);
CREATE INDEX IF NOT EXISTS emp_bank_branch_bank_id_idx ON emp_bank_branch (bank_id);

-- Advance heads. link_gpfcpf = 'Y': the advance is taken against the GPF account.
CREATE TABLE IF NOT EXISTS emp_advance_master (
  advance_id    integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  advance_name  varchar(50),
  link_gpfcpf   varchar(1),
  status        integer DEFAULT 1,
  user_id       varchar(50),
  entry_date    timestamp DEFAULT localtimestamp,
  modify_date   timestamp,
  delete_date   timestamp
);

-- Pay scales (Pay Band Master screen, PROC_EMP_OLDNEWSCALE_MASTER).
-- Non-6 revisions fill CURRENTSCALE_* (old scale "3050-75-3950-80-4590");
-- revision 6 fills PAYBAND_NAME, SCALE_START, SCALE_END, GRADE_PAY (pay band "5200-20200").
-- PAYBAND_ID is generated (the screen sends a constant 0/1).
CREATE TABLE IF NOT EXISTS emp_oldnewscale_master (
  payband_id          integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  currentscale_start  integer,
  currentscale_mid    integer,
  currentscale_mid1   integer,
  currentscale_mid2   integer,
  currentscale_end    integer,
  payband_name        varchar(100),
  scale_start         integer,
  scale_end           integer,
  grade_pay           integer,
  class_id            integer,
  status              integer DEFAULT 1,
  pay_revesin         integer,
  user_id             varchar(50),
  entry_date          timestamp DEFAULT localtimestamp,
  modify_date         timestamp,
  delete_date         timestamp
);

-- The employee screens read the scale lists from EMP_OLDSCALE_MASTER / EMP_NEWSCALE_MASTER
-- (SELECT DISTINCT(OLD_SCALE) ... WHERE old_scale IS NOT NULL). They are views over the
-- Pay Band Master table, so what that screen saves shows up in the employee screens.
CREATE OR REPLACE VIEW emp_oldscale_master AS
SELECT s.payband_id,
       CASE WHEN coalesce(s.currentscale_start, 0) > 0 AND coalesce(s.currentscale_end, 0) > 0
            THEN concat_ws('-', s.currentscale_start, s.currentscale_mid, s.currentscale_mid1,
                           s.currentscale_mid2, s.currentscale_end)::varchar(50)
       END AS old_scale,
       s.class_id, s.status, s.pay_revesin, s.user_id
FROM emp_oldnewscale_master s;

CREATE OR REPLACE VIEW emp_newscale_master AS
SELECT s.payband_id, s.payband_name,
       CASE WHEN coalesce(s.scale_start, 0) > 0 AND coalesce(s.scale_end, 0) > 0
            THEN (s.scale_start || '-' || s.scale_end)::varchar(50)
       END AS new_scale,
       s.grade_pay, s.class_id, s.status, s.pay_revesin, s.user_id
FROM emp_oldnewscale_master s;

-- -------------------------------------------------------------------------------------
-- 4. Payroll rate tables (read by PROC_EMP_PAY_MAST_DED_ENR_MAIN)
-- -------------------------------------------------------------------------------------

-- DA rates: DA_PER = DA percent, PERSONT = ADA percent, valid from EFECT_FROM.
CREATE TABLE IF NOT EXISTS endp_ada_pers (
  id           integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  persont      integer,
  da_per       integer,
  status       integer DEFAULT 1,
  user_id      varchar(50),
  entry_date   timestamp DEFAULT localtimestamp,
  modify_date  timestamp,
  delete_date  timestamp,
  efect_from   timestamp
);

-- HRA slabs: BASIC_START .. PAY_BAND_AMOUNT (pay in band) -> HRA_AMOUNT.
CREATE TABLE IF NOT EXISTS emp_hra_master (
  hra_id           integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  basic_start      numeric,
  pay_band_amount  numeric,
  hra_amount       numeric,
  pay_revision     integer,
  status           integer DEFAULT 1,
  user_id          varchar(50),
  efect_from       timestamp,
  entry_date       timestamp DEFAULT localtimestamp,
  modify_date      timestamp,
  delete_date      timestamp
);

-- CCA slabs: PAY_BAND_START .. PAY_BAND_END -> CCA_AMOUNT.
CREATE TABLE IF NOT EXISTS emp_cca_master (
  cca_id          integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  pay_band_start  numeric,
  pay_band_end    numeric,
  cca_amount      numeric,
  pay_revision    integer,
  status          integer DEFAULT 1,
  user_id         varchar(50),
  entry_date      timestamp DEFAULT localtimestamp,
  modify_date     timestamp,
  delete_date     timestamp
);

-- Yearly increment of pay-band employees (PROC_EMP_SALARY_INCREMENT_LOG): INCREMENT_PER %
-- of pay in band + grade pay, rounded up to ROUND_TO, in force from EFECT_FROM.
CREATE TABLE IF NOT EXISTS emp_increment_rate (
  id             integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  increment_per  numeric,
  round_to       numeric,
  efect_from     timestamp,
  status         integer DEFAULT 1,
  user_id        varchar(50),
  entry_date     timestamp DEFAULT localtimestamp
);

-- Personal pay slabs (PERS_Y_N / PER_PAY_YN employees).
CREATE TABLE IF NOT EXISTS emp_personalpay_master (
  perpay_id        integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  basic_start      numeric,
  basic_end        numeric,
  pay_band_amount  numeric,
  perpay_amount    numeric,
  pay_revision     integer,
  efect_from       timestamp,
  status           integer DEFAULT 1,
  user_id          varchar(50),
  entry_date       timestamp DEFAULT localtimestamp,
  modify_date      timestamp,
  delete_date      timestamp
);

-- -------------------------------------------------------------------------------------
-- 5. Schools
-- -------------------------------------------------------------------------------------

-- SCHOOLID is generated by PRCO_SCHOOL_DETAIL_LOG_U (the screen sends no school id).
CREATE TABLE IF NOT EXISTS school_detail (
  sid            integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  schoolid       varchar(50) NOT NULL UNIQUE,
  zone_id        integer,
  zone_name      varchar(100),
  district_id    integer,
  district_name  varchar(100),
  school_name    varchar(250),
  school_adress  varchar(500),
  bank_name      varchar(200),
  account_no     varchar(50),
  status         integer DEFAULT 1,
  user_id        varchar(50),
  entry_date     timestamp DEFAULT localtimestamp,
  modify_date    timestamp,
  delete_date    timestamp,
  added_year     varchar(50),
  unique_id      varchar(50),
  bank_id        integer,
  branch_id      integer,
  bank_branch    varchar(200),
  tin_no         varchar(50)
);
CREATE INDEX IF NOT EXISTS school_detail_zone_district_idx ON school_detail (zone_id, district_id);

-- Pupils per school, session, caste category (name text, e.g. 'OBC') and class 1..12.
CREATE TABLE IF NOT EXISTS school_male_female_info (
  id             integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  schoolid       varchar(50) NOT NULL,
  district_id    integer NOT NULL,
  zone_id        integer NOT NULL,
  no_of_males    integer NOT NULL DEFAULT 0,
  no_of_females  integer NOT NULL DEFAULT 0,
  total_no       integer NOT NULL DEFAULT 0,
  class          integer NOT NULL,
  sessionyear    varchar(20),
  category       varchar(200),
  comments       varchar(500),
  user_id        varchar(50),
  entry_date     timestamp DEFAULT localtimestamp,
  modify_date    timestamp,
  delete_date    timestamp,
  status         integer DEFAULT 1
);
CREATE INDEX IF NOT EXISTS school_male_female_info_school_idx
  ON school_male_female_info (schoolid, sessionyear);

CREATE OR REPLACE VIEW view_school_male_female_info AS
SELECT i.id, i.schoolid, s.school_name, s.school_adress,
       i.district_id, coalesce(s.district_name, d.districts_name)::varchar(100) AS district_name,
       i.zone_id, coalesce(s.zone_name, z.zone_name)::varchar(100) AS zone_name,
       i.no_of_males, i.no_of_females, i.class, i.sessionyear, i.category,
       i.user_id, i.status, i.total_no
FROM school_male_female_info i
LEFT JOIN school_detail s ON s.schoolid = i.schoolid
LEFT JOIN districts_master d ON d.districts_id = i.district_id
LEFT JOIN zone_master z ON z.zone_id = i.zone_id;

-- -------------------------------------------------------------------------------------
-- 6. Employees
-- -------------------------------------------------------------------------------------

-- EMP_ID is generated by PROC_EMP_DETAIL_MASTER. IncrementinSalary orders by
-- CAST(SUBSTRING(EMP_ID,8,LEN(EMP_ID)) AS INT), so EMP_ID must be a 7-character prefix
-- followed by digits only. EMP_CASTE holds EMP_CASTE_MASTER.CASTE_ID as text.
CREATE TABLE IF NOT EXISTS emp_detail_master (
  emp_id             varchar(16) PRIMARY KEY,
  emp_initial        varchar(5),
  emp_fname          varchar(50),
  emp_mname          varchar(50),
  emp_lname          varchar(50),
  emp_ftname         varchar(150),
  emp_motname        varchar(150),
  panno              varchar(12),
  emp_sex            varchar(2),
  emp_caste          varchar(2),
  emp_qualification  varchar(200),
  emailid            varchar(50),
  phone_no           varchar(15),
  mobile_no          varchar(15),
  class_id           integer,
  p_address          varchar(500),
  p_city             varchar(50),
  p_state            varchar(50),
  p_pincode          varchar(7),
  c_address          varchar(500),
  c_city             varchar(50),
  c_state            varchar(50),
  c_pincode          varchar(7),
  dob                timestamp,
  doj                timestamp,
  dor                timestamp,
  pay_revesion       integer,
  gpf_accno          varchar(50),
  ref_leter_no       varchar(50),
  glis               numeric,
  glis_date_efe      timestamp,
  status             integer DEFAULT 1,
  user_id            varchar(50),
  zone_id            integer,
  district_id        integer,
  school_id          varchar(50),
  unuq_id            integer NOT NULL GENERATED BY DEFAULT AS IDENTITY,
  entry_date         timestamp DEFAULT localtimestamp,
  modify_date        timestamp,
  delete_date        timestamp,
  webunique_id       varchar(18),
  retirm_remark      text,
  epf_gpf_no         integer
);
CREATE INDEX IF NOT EXISTS emp_detail_master_school_idx
  ON emp_detail_master (zone_id, district_id, school_id);

-- Job / bank data of an employee. The views use the row with the highest ID per EMP_ID
-- (update it in place, or insert a new row to keep history).
CREATE TABLE IF NOT EXISTS emp_detail_tran (
  id             integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  emp_id         varchar(16) NOT NULL,
  dept_id        integer,
  degi_id        integer,
  pay_mode       integer,
  bank_code      integer,
  branch_id      integer,
  bank_acc_no    varchar(20),
  old_pay_scale  varchar(50),
  new_pay_scale  varchar(50),
  hra_y_n        varchar(1),
  conv_y_n       varchar(1),
  pers_y_n       varchar(1),
  status         integer DEFAULT 1,
  user_id        varchar(50),
  entery_date    timestamp DEFAULT localtimestamp,
  modify_date    timestamp,
  delete_date    timestamp,
  ifsccode       varchar(20)
);
CREATE INDEX IF NOT EXISTS emp_detail_tran_emp_idx ON emp_detail_tran (emp_id, id);

-- Service status history. SERVICE_STATUS 'D' = on duty (the advance screens look only for
-- 'D'). The views use the row with the highest ID per EMP_ID.
CREATE TABLE IF NOT EXISTS emp_detail_status_trans (
  id                  integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  emp_id              varchar(16) NOT NULL,
  service_status      varchar(5),
  status_date_change  timestamp,
  status              integer DEFAULT 1,
  user_id             varchar(50),
  entry_date          timestamp DEFAULT localtimestamp,
  modify_date         timestamp,
  delete_date         timestamp
);
CREATE INDEX IF NOT EXISTS emp_detail_status_trans_emp_idx ON emp_detail_status_trans (emp_id, id);

-- Standing monthly earnings and deductions of each employee (input of the payroll run).
CREATE TABLE IF NOT EXISTS emp_payroll_ear_ded_trans (
  emp_id          varchar(16) PRIMARY KEY,
  basic           numeric,
  grad_band       numeric,
  per_pay_yn      varchar(1),
  personal_pay    numeric,
  special_pay     numeric,
  deputation_pay  numeric,
  d_a             numeric,
  ada             numeric,
  ada_50_per      numeric,
  hra_yn          varchar(1),
  hra             numeric,
  cca             numeric,
  med_allow       numeric,
  conv_allow      numeric,
  wash_allow      numeric,
  maint_allow     numeric,
  sepc_allow      numeric,
  news_allow      numeric,
  over_time       numeric,
  miss            numeric,
  arier           numeric,
  arear_type      varchar(150),
  incometax       numeric,
  lic             numeric,
  gpf             numeric,
  gpf_extra       numeric,
  gpf_total       numeric,
  transport       numeric,
  glis            numeric,
  union_fund      numeric,
  hrr             numeric,
  benovalent      numeric,
  salary_cut      numeric,
  installment     numeric,
  recovery        numeric,
  recovery_type   varchar(150),
  mis_ded         numeric,
  mis_type        varchar(150),
  status          integer DEFAULT 1,
  user_id         varchar(50),
  entry_date      timestamp DEFAULT localtimestamp,
  update_date     timestamp,
  delete_date     timestamp,
  salary_yn       varchar(2),
  rec_num         integer,
  rd_amount       numeric
);

-- Employee with names of class, department, designation, bank, branch, caste and the
-- current service status. Columns as the typed DataSet, plus IFSCCODE (read by
-- NewEmployeeEntry). EMP_NAME is citext: Search Employee's LIKE ignores case (dropped
-- first, with the views over it, as a database made before had it as varchar).
DROP VIEW IF EXISTS view_employee_master_detail CASCADE;
CREATE OR REPLACE VIEW view_employee_master_detail AS
SELECT m.emp_id,
       concat_ws(' ', nullif(btrim(m.emp_initial), ''), nullif(btrim(m.emp_fname), ''),
                 nullif(btrim(m.emp_mname), ''), nullif(btrim(m.emp_lname), ''))::citext AS emp_name,
       m.emp_initial, m.emp_fname, m.emp_mname, m.emp_lname, m.emp_sex, m.emp_caste,
       m.class_id AS emp_class_id, c.emp_class_name,
       m.dob, m.doj, m.dor,
       m.p_address, m.p_city, m.p_state, m.p_pincode,
       m.c_address, m.c_city, m.c_state, m.c_pincode,
       m.phone_no, m.mobile_no, m.panno, m.emailid, m.pay_revesion,
       m.glis, m.glis_date_efe, m.status,
       t.dept_id, dp.dept_name, t.degi_id, dg.designation,
       t.bank_code, b.bank_name, t.branch_id, br.branch_name, t.bank_acc_no,
       t.conv_y_n, t.hra_y_n, t.pers_y_n,
       st.service_status, st.status_date_change,
       t.old_pay_scale, t.new_pay_scale, t.pay_mode,
       ca.caste_name, m.emp_ftname, m.emp_motname,
       m.zone_id, m.district_id, m.school_id,
       m.gpf_accno, m.ref_leter_no, m.emp_qualification,
       m.webunique_id, m.retirm_remark, m.unuq_id, m.epf_gpf_no,
       t.status AS expr1, m.entry_date, m.modify_date,
       t.ifsccode
FROM emp_detail_master m
LEFT JOIN LATERAL (SELECT x.* FROM emp_detail_tran x
                   WHERE x.emp_id = m.emp_id ORDER BY x.id DESC LIMIT 1) t ON true
LEFT JOIN LATERAL (SELECT y.* FROM emp_detail_status_trans y
                   WHERE y.emp_id = m.emp_id ORDER BY y.id DESC LIMIT 1) st ON true
LEFT JOIN emp_class_master c ON c.emp_class_id = m.class_id
LEFT JOIN emp_dept_master dp ON dp.dept_id = t.dept_id
LEFT JOIN emp_desig_bandpay_master dg ON dg.desig_id = t.degi_id
LEFT JOIN emp_bank_master b ON b.bank_id = t.bank_code
LEFT JOIN emp_bank_branch br ON br.branch_id = t.branch_id
LEFT JOIN emp_caste_master ca ON ca.caste_id::text = btrim(m.emp_caste);

-- Employee plus standing salary (IncrementinSalary). Employees without a salary row are
-- listed with empty pay columns.
CREATE OR REPLACE VIEW view_employee_master_withsalary_detail AS
SELECT e.emp_id, e.emp_name, e.emp_initial, e.emp_fname, e.emp_mname, e.emp_lname,
       e.emp_sex, e.emp_caste, e.emp_class_id, e.emp_class_name,
       e.dob, e.doj, e.dor,
       e.p_address, e.p_city, e.p_state, e.p_pincode,
       e.c_address, e.c_city, e.c_state, e.c_pincode,
       e.phone_no, e.mobile_no, e.panno, e.emailid, e.pay_revesion,
       e.glis AS mglis, e.glis_date_efe, e.status AS mstatus,
       e.dept_id, e.dept_name, e.degi_id, e.designation,
       e.bank_code, e.bank_name, e.branch_id, e.branch_name, e.bank_acc_no,
       e.conv_y_n, e.hra_y_n, e.pers_y_n,
       e.service_status, e.status_date_change,
       e.old_pay_scale, e.new_pay_scale, e.pay_mode,
       e.caste_name, e.emp_ftname, e.emp_motname,
       e.zone_id, e.district_id, e.school_id,
       e.gpf_accno, e.ref_leter_no, e.emp_qualification,
       p.basic, p.grad_band, p.per_pay_yn, p.personal_pay, p.special_pay, p.deputation_pay,
       p.d_a, p.ada, p.ada_50_per, p.hra_yn, p.hra, p.cca, p.med_allow, p.conv_allow,
       p.wash_allow, p.maint_allow, p.sepc_allow, p.news_allow, p.over_time, p.miss,
       p.arier, p.arear_type, p.incometax, p.lic, p.gpf, p.gpf_extra, p.gpf_total,
       p.transport, p.glis, p.union_fund, p.hrr, p.benovalent, p.salary_cut,
       p.installment, p.recovery, p.recovery_type, p.mis_ded, p.mis_type,
       p.status, p.user_id, p.entry_date, p.update_date, p.delete_date, p.salary_yn,
       e.webunique_id, e.retirm_remark, e.epf_gpf_no, p.rec_num, p.rd_amount,
       e.unuq_id
FROM view_employee_master_detail e
LEFT JOIN emp_payroll_ear_ded_trans p ON p.emp_id = e.emp_id;

-- Yearly increments (PROC_EMP_SALARY_INCREMENT_LOG). IncrementinSalary hides employees
-- that have a row for YEAR (and, for school logins, ZONE_ID/DISTRICT_ID/SCHOOL_ID).
CREATE TABLE IF NOT EXISTS emp_salary_increment_log (
  id                integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  emp_id            varchar(16) NOT NULL,
  month             varchar(3),
  year              integer,
  zone_id           integer,
  district_id       integer,
  school_id         varchar(50),
  old_basic         numeric,
  increment_amount  numeric,
  new_basic         numeric,
  old_grad_band     numeric,
  new_grad_band     numeric,
  status            integer DEFAULT 1,
  user_id           varchar(50),
  entry_date        timestamp DEFAULT localtimestamp
);
CREATE INDEX IF NOT EXISTS emp_salary_increment_log_year_idx ON emp_salary_increment_log (year, emp_id);

-- -------------------------------------------------------------------------------------
-- 7. Payroll
-- -------------------------------------------------------------------------------------

-- One row per employee and pay month (written by PROC_EMP_PAY_MAST_DED_ENR_MAIN).
-- MONTH_SAL = MONTH_NAME.M_ID ('JUN'), YEAR_SAL = 2013, SALARY_DATE = a date inside the
-- month (the 1st), LOCK_PAYROLL = 'Y' once the month is locked.
CREATE TABLE IF NOT EXISTS emp_master_salary_detail (
  id                  integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  emp_id              varchar(16) NOT NULL,
  emp_name            varchar(159),
  emp_sex             varchar(2),
  emp_caste           varchar(2),
  emp_class_id        integer NOT NULL,
  emp_class_name      varchar(50),
  dob                 timestamp,
  doj                 timestamp,
  dor                 timestamp,
  p_address           varchar(500),
  p_city              varchar(50),
  p_state             varchar(50),
  p_pincode           varchar(7),
  c_address           varchar(500),
  c_city              varchar(50),
  c_state             varchar(50),
  c_pincode           varchar(7),
  phone_no            varchar(15),
  mobile_no           varchar(15),
  panno               varchar(12),
  emailid             varchar(50),
  pay_revesion        integer,
  mglis               numeric,
  glis_date_efe       timestamp,
  mstatus             integer,
  dept_id             integer,
  dept_name           varchar(200),
  degi_id             integer,
  designation         varchar(100),
  bank_code           integer,
  bank_name           varchar(200),
  branch_id           integer,
  branch_name         varchar(200),
  bank_acc_no         varchar(20),
  service_status      varchar(5),
  status_date_change  timestamp,
  old_pay_scale       varchar(50),
  new_pay_scale       varchar(50),
  pay_mode            integer,
  caste_name          varchar(200),
  emp_ftname          varchar(150),
  emp_motname         varchar(150),
  zone_id             integer,
  district_id         integer,
  school_id           varchar(50),
  gpf_accno           varchar(50),
  ref_leter_no        varchar(50),
  emp_qualification   varchar(200),
  basic               numeric,
  grad_band           numeric,
  per_pay_yn          varchar(1),
  personal_pay        numeric,
  special_pay         numeric,
  deputation_pay      numeric,
  d_a                 numeric,
  ada                 numeric,
  ada_50_per          numeric,
  hra_yn              varchar(1),
  hra                 numeric,
  cca                 numeric,
  med_allow           numeric,
  conv_y_n            varchar(1),
  conv_allow          numeric,
  wash_allow          numeric,
  maint_allow         numeric,
  sepc_allow          numeric,
  news_allow          numeric,
  over_time           numeric,
  miss                numeric,
  arier               numeric,
  arear_type          varchar(150),
  incometax           numeric,
  lic                 numeric,
  gpf                 numeric,
  gpf_extra           numeric,
  gpf_total           numeric,
  transport           numeric,
  glis                numeric,
  union_fund          numeric,
  hrr                 numeric,
  benovalent          numeric,
  salary_cut          numeric,
  installment         numeric,
  recovery            numeric,
  recovery_type       varchar(150),
  mis_ded             numeric,
  mis_type            varchar(150),
  policy_no           varchar(500),
  total_working_days  integer,
  leaves_taken        integer,
  grose_total         numeric,
  total_ded           numeric,
  net_amount          numeric,
  salary_date         timestamp,
  month_sal           varchar(10),
  year_sal            integer,
  finance_year        varchar(10),
  status              integer DEFAULT 1,
  user_id             varchar(50),
  entry_date          timestamp DEFAULT localtimestamp,
  update_date         timestamp,
  delete_date         timestamp,
  salary_yn           varchar(2),
  webunique_id        varchar(18),
  advance_dec         text,
  rd_amount           numeric,
  lock_payroll        varchar(1),
  stop_sal_flag       integer,
  resume_sal_flag     integer,
  epf_gpf_no          integer,
  rd_bank             varchar(250),
  rd_acno             varchar(250)
);
CREATE INDEX IF NOT EXISTS emp_master_salary_detail_period_idx
  ON emp_master_salary_detail (school_id, year_sal, month_sal);
CREATE INDEX IF NOT EXISTS emp_master_salary_detail_emp_idx
  ON emp_master_salary_detail (emp_id, year_sal, month_sal);

-- The payroll screens read the monthly rows through this view (all columns of the table).
CREATE OR REPLACE VIEW view_emp_payroll_details AS
SELECT s.* FROM emp_master_salary_detail s;

-- Locking of a school's month (cheque details). SAYARY_MONTH is spelled as in the
-- original database.
CREATE TABLE IF NOT EXISTS emp_payroll_lock_master (
  id            integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  sayary_month  varchar(10),
  salary_year   varchar(4),
  school_id     varchar(50),
  cheq_amt      numeric,
  cheq_bank_id  integer,
  cheq_no       integer,
  status        integer DEFAULT 1,
  user_id       varchar(50),
  entry_date    timestamp DEFAULT localtimestamp,
  gross_amt     numeric
);

-- Salary stopped / resumed for one employee and month (PROC_STOP_RESUME_SALARY).
CREATE TABLE IF NOT EXISTS stop_resume_salary_detail (
  id               integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  emp_id           varchar(16),
  month_sal        varchar(10),
  year_sal         integer,
  grose_total      numeric,
  total_ded        numeric,
  net_amount       numeric,
  stop_sal_flag    integer,
  stop_date        timestamp,
  resume_sal_flag  integer,
  resume_date      timestamp,
  zone_id          integer,
  district_id      integer,
  school_id        varchar(50),
  status           integer DEFAULT 1,
  user_id          varchar(50)
);
CREATE INDEX IF NOT EXISTS stop_resume_salary_detail_period_idx
  ON stop_resume_salary_detail (year_sal, month_sal, emp_id);

-- -------------------------------------------------------------------------------------
-- 8. Advances
-- -------------------------------------------------------------------------------------

-- Advances taken (PROC_ADVANCE_TAKEN_DETAIL). The insert call sends no zone/district/
-- school: fill them from the employee.
CREATE TABLE IF NOT EXISTS emp_advance_taken_detail (
  ad_tk_id                integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  emp_id                  varchar(16) NOT NULL,
  advance_id              integer,
  date_of_advance         timestamp,
  advance_amount          numeric,
  no_of_installments      integer,
  rate_interest           numeric,
  payback_advance_amount  numeric,
  installment_amount      numeric,
  first_installments      numeric,
  refund_type             varchar(5),
  status                  integer DEFAULT 1,
  user_id                 varchar(50),
  entry_date              timestamp DEFAULT localtimestamp,
  modify_date             timestamp,
  delete_date             timestamp,
  zone_id                 integer,
  district_id             integer,
  school_id               varchar(50),
  link_gpfcpf             varchar(1)
);
CREATE INDEX IF NOT EXISTS emp_advance_taken_detail_emp_idx ON emp_advance_taken_detail (emp_id);

-- Recovery history of an advance: one row per recovered instalment (DEBIT_AMOUNT) or
-- amount added back (CREDIT_AMOUNT).
CREATE TABLE IF NOT EXISTS emp_advance_history (
  id                integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  emp_id            varchar(16) NOT NULL,
  advance_taken_id  integer NOT NULL,
  advance_id        integer,
  month_adv         varchar(10),
  year_adv          varchar(4),
  debit_amount      double precision,
  credit_amount     double precision,
  status            integer DEFAULT 1,
  user_id           varchar(50),
  entry_date        timestamp DEFAULT localtimestamp,
  modify_date       timestamp,
  delete_date       timestamp
);
CREATE INDEX IF NOT EXISTS emp_advance_history_taken_idx ON emp_advance_history (advance_taken_id);

CREATE OR REPLACE VIEW view_emp_advance_taken_detail AS
SELECT a.ad_tk_id, a.emp_id, e.emp_name, a.advance_id, am.advance_name,
       a.date_of_advance, a.advance_amount, a.no_of_installments, a.rate_interest,
       a.payback_advance_amount, a.installment_amount, a.first_installments,
       a.status, a.user_id, a.entry_date, a.modify_date, a.delete_date, a.refund_type,
       coalesce(a.zone_id, e.zone_id) AS zone_id,
       coalesce(a.school_id, e.school_id)::varchar(50) AS school_id,
       coalesce(a.district_id, e.district_id) AS district_id
FROM emp_advance_taken_detail a
LEFT JOIN view_employee_master_detail e ON e.emp_id = a.emp_id
LEFT JOIN emp_advance_master am ON am.advance_id = a.advance_id
WHERE coalesce(a.status, 1) <> 0;

-- Advances with the amount recovered so far (EMP_ADVANCE_HISTORY) and what is left.
-- BALANCE_AMOUNT = PAYBACK_ADVANCE_AMOUNT - debits + credits;
-- BLANCE_INSTALLMENT = NO_OF_INSTALLMENTS - number of debit rows.
CREATE OR REPLACE VIEW view_emp_adv_with_balance AS
SELECT a.ad_tk_id, a.emp_id, a.emp_name, a.advance_id, a.advance_name,
       a.date_of_advance, a.advance_amount, a.no_of_installments, a.rate_interest,
       a.payback_advance_amount, a.installment_amount, a.first_installments,
       a.status, a.user_id, a.entry_date, a.modify_date, a.delete_date,
       coalesce(h.debit, 0)::double precision AS debit_amount,
       (coalesce(a.payback_advance_amount, 0) - coalesce(h.debit, 0)
          + coalesce(h.credit, 0))::double precision AS balance_amount,
       a.refund_type, a.zone_id, a.district_id, a.school_id,
       (coalesce(a.no_of_installments, 0) - coalesce(h.n_debit, 0))::double precision
         AS blance_installment
FROM view_emp_advance_taken_detail a
LEFT JOIN (SELECT advance_taken_id,
                  sum(debit_amount) AS debit,
                  sum(credit_amount) AS credit,
                  count(*) FILTER (WHERE coalesce(debit_amount, 0) > 0) AS n_debit
           FROM emp_advance_history
           WHERE coalesce(status, 1) <> 0
           GROUP BY advance_taken_id) h ON h.advance_taken_id = a.ad_tk_id;

-- -------------------------------------------------------------------------------------
-- 9. GPF
-- -------------------------------------------------------------------------------------

-- Interest rate per financial year (PROC_GPF_RATE_MASTER). F_YEAR = 'yyyy-yyyy'
-- ('2014-2015'), exactly as GPF_Opening_Details looks it up.
CREATE TABLE IF NOT EXISTS gpf_rate_master (
  id             integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  f_year         varchar(9) NOT NULL,
  rate_of_intt   numeric,
  starting_date  timestamp,
  ending_date    timestamp,
  status         integer DEFAULT 1,
  user_id        varchar(50),
  entry_date     timestamp DEFAULT localtimestamp,
  modify_date    timestamp
);
CREATE INDEX IF NOT EXISTS gpf_rate_master_f_year_idx ON gpf_rate_master (f_year);

-- GPF opening balance of an employee for a financial year
-- (PROC_GPF_OPENING_BALANCE_MASTER). OP_BAL_DATE = the "as on" date sent by the screen.
CREATE TABLE IF NOT EXISTS gpf_opening_balance_master (
  s_id             integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  f_year           varchar(9),
  emp_id           varchar(16),
  emp_name         varchar(200),
  emp_school_name  varchar(800),
  intt_amt         numeric,
  opening_amt      double precision,
  closing_amt      double precision,
  user_id          varchar(50),
  status           integer DEFAULT 1,
  entry_date       timestamp DEFAULT localtimestamp,
  op_bal_date      timestamp
);
CREATE INDEX IF NOT EXISTS gpf_opening_balance_master_emp_idx
  ON gpf_opening_balance_master (emp_id, f_year);

-- -------------------------------------------------------------------------------------
-- 10. Recurring deposit (RD) accounts
-- -------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS emp_rd_bank_entry (
  rd_id        integer GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
  zone_id      integer,
  district_id  integer,
  school_id    varchar(50),
  bank_id      integer,
  bank_name    varchar(200),
  branch_id    integer,
  branch_name  varchar(200),
  emp_id       varchar(16),
  rd_acc_no    varchar(50),
  status       integer DEFAULT 1,
  user_id      varchar(50),
  entry_date   timestamp DEFAULT localtimestamp,
  modify_date  timestamp
);
CREATE INDEX IF NOT EXISTS emp_rd_bank_entry_emp_idx ON emp_rd_bank_entry (emp_id);

CREATE OR REPLACE VIEW view_rd_entry_master AS
SELECT r.rd_id, r.zone_id, r.district_id, r.school_id,
       r.bank_id, coalesce(b.bank_name, r.bank_name)::varchar(200) AS bank_name,
       r.branch_id, coalesce(br.branch_name, r.branch_name)::varchar(200) AS branch_name,
       r.emp_id, e.emp_name, r.rd_acc_no, r.status, r.user_id, r.entry_date
FROM emp_rd_bank_entry r
LEFT JOIN view_employee_master_detail e ON e.emp_id = r.emp_id
LEFT JOIN emp_bank_master b ON b.bank_id = r.bank_id
LEFT JOIN emp_bank_branch br ON br.branch_id = r.branch_id
WHERE coalesce(r.status, 1) <> 0;
