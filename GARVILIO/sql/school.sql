-- =====================================================================================
-- School procedures. Needs schema.sql (SCHOOL_DETAIL, SCHOOL_MALE_FEMALE_INFO, EMP_BANK_MASTER,
-- EMP_BANK_BRANCH, helpers gv_text/gv_int/gv_ts).
-- Follows the procedure convention described at the top of schema.sql.
-- Return codes are those of UI.ErrorMessage: '0' saved, '1' updated, '3' not found,
-- '4' already exists, '5' not saved, '6' not updated, '9' unknown operation type.
-- =====================================================================================

-- PRCO_SCHOOL_DETAIL_LOG_U
-- Called by AddSchool.btnSave_Click with @P_SID, @P_SCHOOLID, @P_ZONE_ID, @P_ZONE_NAME,
-- @P_DISTRICT_ID, @P_DISTRICT_NAME, @P_SCHOOL_NAME, @P_SCHOOL_ADRESS, @P_BANK_ID, @P_BANK_NAME,
-- @P_ACCOUNT_NO, @P_BRANCH_ID, @P_BANK_BRANCH, @P_AIDED_YEAR ('dd-MMM-yyyy'), @P_TIN_NO,
-- @P_USERID, @P_OPERATION_TYPE (1).
--   Operation 1 (add): inserts the SCHOOL_DETAIL row -> '0'.
--     SCHOOLID: the caller's own id when it sends one; a district user sends '0' (or nothing),
--     then the id is made here: zone (2 digits) + district (3 digits) + running number of the
--     district (4 digits), e.g. '010010001'.
--     '4' when the district already has a school of that name and address (blanks and case
--         ignored), or the SCHOOLID sent is taken;
--     '5' when zone, district or school name is missing, or an id / date is not readable.
-- ADDED_YEAR (text) keeps the aided date as 'dd-Mon-yyyy', which SchoolUpdate reads back.
CREATE OR REPLACE FUNCTION prco_school_detail_log_u(
  p_sid             text DEFAULT NULL,
  p_schoolid        text DEFAULT NULL,
  p_zone_id         text DEFAULT NULL,
  p_zone_name       text DEFAULT NULL,
  p_district_id     text DEFAULT NULL,
  p_district_name   text DEFAULT NULL,
  p_school_name     text DEFAULT NULL,
  p_school_adress   text DEFAULT NULL,
  p_bank_id         text DEFAULT NULL,
  p_bank_name       text DEFAULT NULL,
  p_account_no      text DEFAULT NULL,
  p_branch_id       text DEFAULT NULL,
  p_bank_branch     text DEFAULT NULL,
  p_aided_year      text DEFAULT NULL,
  p_tin_no          text DEFAULT NULL,
  p_userid          text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_op        text := gv_text(p_operation_type);
  v_schoolid  text := gv_text(p_schoolid);
  v_name      text := gv_text(p_school_name);
  v_adress    text := gv_text(p_school_adress);
  v_zone      integer;
  v_district  integer;
  v_bank      integer;
  v_branch    integer;
  v_aided     timestamp;
  v_prefix    text;
  v_next      integer;
BEGIN
  IF v_op <> '1' THEN
    RETURN '9';
  END IF;

  BEGIN
    v_zone     := gv_int(p_zone_id);
    v_district := gv_int(p_district_id);
    v_bank     := gv_int(p_bank_id);
    v_branch   := gv_int(p_branch_id);
    v_aided    := gv_ts(p_aided_year);
  EXCEPTION WHEN others THEN
    RETURN '5';
  END;
  IF v_zone IS NULL OR v_district IS NULL OR v_name IS NULL THEN
    RETURN '5';
  END IF;

  IF EXISTS (SELECT 1 FROM school_detail
              WHERE zone_id = v_zone AND district_id = v_district
                AND upper(regexp_replace(btrim(school_name), '\s+', ' ', 'g'))
                    = upper(regexp_replace(v_name, '\s+', ' ', 'g'))
                AND upper(regexp_replace(coalesce(btrim(school_adress), ''), '\s+', ' ', 'g'))
                    = upper(regexp_replace(coalesce(v_adress, ''), '\s+', ' ', 'g'))) THEN
    RETURN '4';
  END IF;

  IF v_schoolid IS NULL OR v_schoolid = '0' THEN
    v_prefix := lpad(v_zone::text, 2, '0') || lpad(v_district::text, 3, '0');
    SELECT coalesce(max(substr(schoolid, length(v_prefix) + 1)::integer), 0) + 1
      INTO v_next
      FROM school_detail
     WHERE schoolid ~ ('^' || v_prefix || '[0-9]{4}$');
    v_schoolid := v_prefix || lpad(v_next::text, 4, '0');
  ELSIF EXISTS (SELECT 1 FROM school_detail WHERE schoolid = v_schoolid) THEN
    RETURN '4';
  END IF;

  INSERT INTO school_detail
         (schoolid, zone_id, zone_name, district_id, district_name, school_name, school_adress,
          bank_id, bank_name, account_no, branch_id, bank_branch, added_year, tin_no,
          status, user_id, entry_date)
  VALUES (v_schoolid, v_zone, gv_text(p_zone_name), v_district, gv_text(p_district_name),
          v_name, v_adress, v_bank, gv_text(p_bank_name), gv_text(p_account_no), v_branch,
          gv_text(p_bank_branch), to_char(v_aided, 'DD-Mon-YYYY'), gv_text(p_tin_no),
          1, gv_text(p_userid), localtimestamp);
  RETURN '0';
END
$$;

-- PROP_SCHOOL_REGISTRATION_LOCAL
-- Called by SchoolUpdate.btnUpdate_Click with @P_SCHOOLID, @P_ZONE_ID, @P_ZONE_NAME,
-- @P_DISTRICT_ID, @P_DISTRICT_NAME, @P_SCHOOL_NAME, @P_SCHOOL_ADRESS, @P_BANK_NAME,
-- @P_BANK_BRANCH, @P_ACCOUNT_NO, @P_USER_ID, @P_ADDED_YEAR ('dd-MMM-yyyy'), @P_TIN_NO,
-- @P_OPERATION_TYPE (2).
--   Operation 2 (update): the SCHOOL_DETAIL row of that SCHOOLID, zone and district takes the
--     values sent; BANK_ID / BRANCH_ID follow the bank and branch names picked -> '1'.
--     '3' when there is no such school; '4' when another school of the district has that
--     name and address; '6' when the school name is missing or an id / date is not readable.
CREATE OR REPLACE FUNCTION prop_school_registration_local(
  p_schoolid        text DEFAULT NULL,
  p_zone_id         text DEFAULT NULL,
  p_zone_name       text DEFAULT NULL,
  p_district_id     text DEFAULT NULL,
  p_district_name   text DEFAULT NULL,
  p_school_name     text DEFAULT NULL,
  p_school_adress   text DEFAULT NULL,
  p_bank_name       text DEFAULT NULL,
  p_bank_branch     text DEFAULT NULL,
  p_account_no      text DEFAULT NULL,
  p_user_id         text DEFAULT NULL,
  p_added_year      text DEFAULT NULL,
  p_tin_no          text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_op        text := gv_text(p_operation_type);
  v_schoolid  text := gv_text(p_schoolid);
  v_name      text := gv_text(p_school_name);
  v_adress    text := gv_text(p_school_adress);
  v_zone      integer;
  v_district  integer;
  v_added     timestamp;
  v_bank      integer;
  v_branch    integer;
BEGIN
  IF v_op <> '2' THEN
    RETURN '9';
  END IF;

  BEGIN
    v_zone     := gv_int(p_zone_id);
    v_district := gv_int(p_district_id);
    v_added    := gv_ts(p_added_year);
  EXCEPTION WHEN others THEN
    RETURN '6';
  END;
  IF v_name IS NULL THEN
    RETURN '6';
  END IF;

  IF NOT EXISTS (SELECT 1 FROM school_detail
                  WHERE schoolid = v_schoolid AND zone_id = v_zone AND district_id = v_district) THEN
    RETURN '3';
  END IF;

  IF EXISTS (SELECT 1 FROM school_detail
              WHERE zone_id = v_zone AND district_id = v_district AND schoolid <> v_schoolid
                AND upper(regexp_replace(btrim(school_name), '\s+', ' ', 'g'))
                    = upper(regexp_replace(v_name, '\s+', ' ', 'g'))
                AND upper(regexp_replace(coalesce(btrim(school_adress), ''), '\s+', ' ', 'g'))
                    = upper(regexp_replace(coalesce(v_adress, ''), '\s+', ' ', 'g'))) THEN
    RETURN '4';
  END IF;

  SELECT bank_id INTO v_bank FROM emp_bank_master
   WHERE bank_name = gv_text(p_bank_name) ORDER BY bank_id LIMIT 1;
  SELECT branch_id INTO v_branch FROM emp_bank_branch
   WHERE branch_name = gv_text(p_bank_branch) AND bank_id = v_bank ORDER BY branch_id LIMIT 1;

  UPDATE school_detail
     SET zone_name     = gv_text(p_zone_name),
         district_name = gv_text(p_district_name),
         school_name   = v_name,
         school_adress = v_adress,
         bank_id       = v_bank,
         bank_name     = gv_text(p_bank_name),
         branch_id     = v_branch,
         bank_branch   = gv_text(p_bank_branch),
         account_no    = gv_text(p_account_no),
         added_year    = to_char(v_added, 'DD-Mon-YYYY'),
         tin_no        = gv_text(p_tin_no),
         user_id       = gv_text(p_user_id),
         modify_date   = localtimestamp
   WHERE schoolid = v_schoolid AND zone_id = v_zone AND district_id = v_district;
  RETURN '1';
END
$$;

-- One row per school, zone, district, session, category and class.
CREATE UNIQUE INDEX IF NOT EXISTS school_male_female_info_key
  ON school_male_female_info (schoolid, zone_id, district_id, sessionyear, category, class);

-- PROC_SCHOOL_MALE_FEMALE_INFO
-- Called by AddNOofBoysGirlsCategory (operation 1) and UpdateNoOfBoysGirlsCategorywise
-- (operation 2) with @P_SCHOOLID, @P_ZONE_ID, @P_DISTRICT_ID, @P_NO_OF_MALES, @P_NO_OF_FEMALES,
-- @P_class (1..12), @P_SESSION ('2012-2013'), @P_category (caste name), @p_USER_ID.
-- TOTAL_NO is always boys + girls.
--   Operation 1 (add): inserts the row -> '0'; '4' when the school already has a row for that
--     session, category and class; '5' when a value is missing or not a number.
--   Operation 2 (update): sets boys, girls and total of that row -> '1'; '3' when there is
--     no such row; '6' when a value is missing or not a number.
CREATE OR REPLACE FUNCTION proc_school_male_female_info(
  p_schoolid        text DEFAULT NULL,
  p_zone_id         text DEFAULT NULL,
  p_district_id     text DEFAULT NULL,
  p_no_of_males     text DEFAULT NULL,
  p_no_of_females   text DEFAULT NULL,
  p_class           text DEFAULT NULL,
  p_session         text DEFAULT NULL,
  p_category        text DEFAULT NULL,
  p_user_id         text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_op        text := gv_text(p_operation_type);
  v_bad       text := CASE v_op WHEN '1' THEN '5' ELSE '6' END;
  v_schoolid  text := gv_text(p_schoolid);
  v_session   text := gv_text(p_session);
  v_category  text := gv_text(p_category);
  v_zone      integer;
  v_district  integer;
  v_males     integer;
  v_females   integer;
  v_class     integer;
BEGIN
  IF v_op NOT IN ('1', '2') THEN
    RETURN '9';
  END IF;

  BEGIN
    v_zone     := gv_int(p_zone_id);
    v_district := gv_int(p_district_id);
    v_males    := gv_int(p_no_of_males);
    v_females  := gv_int(p_no_of_females);
    v_class    := gv_int(p_class);
  EXCEPTION WHEN others THEN
    RETURN v_bad;
  END;
  IF v_schoolid IS NULL OR v_zone IS NULL OR v_district IS NULL OR v_males IS NULL
     OR v_females IS NULL OR v_class IS NULL OR v_session IS NULL OR v_category IS NULL
     OR v_males < 0 OR v_females < 0 THEN
    RETURN v_bad;
  END IF;

  IF v_op = '1' THEN
    INSERT INTO school_male_female_info
           (schoolid, zone_id, district_id, no_of_males, no_of_females, total_no, class,
            sessionyear, category, user_id, entry_date, status)
    VALUES (v_schoolid, v_zone, v_district, v_males, v_females, v_males + v_females, v_class,
            v_session, v_category, gv_text(p_user_id), localtimestamp, 1)
    ON CONFLICT (schoolid, zone_id, district_id, sessionyear, category, class) DO NOTHING;
    IF FOUND THEN
      RETURN '0';
    END IF;
    RETURN '4';
  END IF;

  UPDATE school_male_female_info
     SET no_of_males   = v_males,
         no_of_females = v_females,
         total_no      = v_males + v_females,
         user_id       = gv_text(p_user_id),
         modify_date   = localtimestamp
   WHERE schoolid = v_schoolid AND zone_id = v_zone AND district_id = v_district
     AND sessionyear = v_session AND category = v_category AND class = v_class;
  IF FOUND THEN
    RETURN '1';
  END IF;
  RETURN '3';
END
$$;
