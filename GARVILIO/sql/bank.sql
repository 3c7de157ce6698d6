-- =====================================================================================
-- Bank procedures: banks and branches, RD accounts, stopping and resuming the salary
-- credit to the bank. Needs schema.sql (tables EMP_BANK_MASTER, EMP_BANK_BRANCH,
-- EMP_RD_BANK_ENTRY, STOP_RESUME_SALARY_DETAIL; helpers gv_text / gv_int / gv_num).
-- Follows the procedure convention described at the top of schema.sql.
-- Result codes are those of UI/ErrorMessage.cs: '0' saved, '1' updated, '2' deleted,
-- '3' not found, '4' already exists, '5' not saved, '6' not updated, '7' not deleted,
-- '9' unknown operation type.
-- =====================================================================================

-- PROC_BANK_MASTER
-- Called by UpdateBankDetail (Bank Details tab):
--   @P_BANK_ID, @P_BANK_NAME, @P_USERID, @P_OPERATION_TYPE (2 update, 3 delete),
--   @p_PAYMENT_MODE_ID (the row's stored value).
--   Operation 2: renames the active bank (and keeps the bank name copied into its RD
--     entries in step) -> '1'; blank name -> '6'; another active bank of that name -> '4';
--     no such active bank -> '3'.
--   Operation 3: removes the bank and its branches -> '2', so it leaves the grid and the
--     bank lists loaded at the next login (SELECT * with no STATUS filter); refused with
--     '7' while a school, an employee or an active RD account still uses the bank or one
--     of its branches; no such bank -> '3'.
CREATE OR REPLACE FUNCTION proc_bank_master(
  p_bank_id          text DEFAULT NULL,
  p_bank_name        text DEFAULT NULL,
  p_userid           text DEFAULT NULL,
  p_operation_type   text DEFAULT NULL,
  p_payment_mode_id  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_id    integer;
  v_name  text := gv_text(p_bank_name);
  v_op    text := gv_text(p_operation_type);
BEGIN
  BEGIN
    v_id := gv_int(p_bank_id);
  EXCEPTION WHEN others THEN
    RETURN '3';
  END;

  IF v_op = '2' THEN
    IF v_name IS NULL THEN
      RETURN '6';
    END IF;
    IF NOT EXISTS (SELECT 1 FROM emp_bank_master WHERE bank_id = v_id AND status = 1) THEN
      RETURN '3';
    END IF;
    IF EXISTS (SELECT 1 FROM emp_bank_master
                WHERE upper(bank_name) = upper(v_name) AND status = 1 AND bank_id <> v_id) THEN
      RETURN '4';
    END IF;
    UPDATE emp_bank_master
       SET bank_name = v_name,
           payment_mode_id = coalesce(gv_int(p_payment_mode_id), payment_mode_id),
           user_id = gv_text(p_userid),
           modify_date = localtimestamp
     WHERE bank_id = v_id;
    UPDATE emp_rd_bank_entry SET bank_name = v_name WHERE bank_id = v_id;
    RETURN '1';

  ELSIF v_op = '3' THEN
    IF NOT EXISTS (SELECT 1 FROM emp_bank_master WHERE bank_id = v_id) THEN
      RETURN '3';
    END IF;
    IF EXISTS (SELECT 1 FROM school_detail WHERE bank_id = v_id
                  OR branch_id IN (SELECT branch_id FROM emp_bank_branch WHERE bank_id = v_id))
       OR EXISTS (SELECT 1 FROM emp_detail_tran WHERE bank_code = v_id)
       OR EXISTS (SELECT 1 FROM emp_rd_bank_entry WHERE bank_id = v_id AND status = 1) THEN
      RETURN '7';
    END IF;
    DELETE FROM emp_bank_branch WHERE bank_id = v_id;
    DELETE FROM emp_bank_master WHERE bank_id = v_id;
    RETURN '2';
  END IF;

  RETURN '9';
END
$$;

-- PRCO_BANK_BRANCH (spelled so by the caller)
-- Called by UpdateBankDetail (Branch Details tab, branches of the bank chosen in ddlBank):
--   @P_BRANCH_ID, @P_BANK_ID, @P_BRANCH_NAME, @P_USERID, @P_OPERATION_TYPE (2, 3).
--   Operation 2: renames the branch (and the branch name copied into its RD entries)
--     -> '1'; blank name -> '6'; another branch of that name at the bank -> '4'; no such
--     branch -> '3'.
--   Operation 3: removes the branch -> '2' (the branch grid shows every row, so only a
--     removed row leaves it); refused with '7' while a school, an employee or an active
--     RD account still uses it; no such branch -> '3'.
CREATE OR REPLACE FUNCTION prco_bank_branch(
  p_branch_id       text DEFAULT NULL,
  p_bank_id         text DEFAULT NULL,
  p_branch_name     text DEFAULT NULL,
  p_userid          text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_id    integer;
  v_bank  integer;
  v_name  text := gv_text(p_branch_name);
  v_op    text := gv_text(p_operation_type);
BEGIN
  BEGIN
    v_id := gv_int(p_branch_id);
    v_bank := gv_int(p_bank_id);
  EXCEPTION WHEN others THEN
    RETURN '3';
  END;
  IF NOT EXISTS (SELECT 1 FROM emp_bank_branch WHERE branch_id = v_id) THEN
    RETURN '3';
  END IF;

  IF v_op = '2' THEN
    IF v_name IS NULL THEN
      RETURN '6';
    END IF;
    SELECT coalesce(v_bank, bank_id) INTO v_bank FROM emp_bank_branch WHERE branch_id = v_id;
    IF EXISTS (SELECT 1 FROM emp_bank_branch
                WHERE bank_id = v_bank AND upper(branch_name) = upper(v_name)
                  AND branch_id <> v_id) THEN
      RETURN '4';
    END IF;
    UPDATE emp_bank_branch
       SET branch_name = v_name,
           bank_id = v_bank,
           user_id = gv_text(p_userid),
           modify_date = localtimestamp
     WHERE branch_id = v_id;
    UPDATE emp_rd_bank_entry SET branch_name = v_name WHERE branch_id = v_id;
    RETURN '1';

  ELSIF v_op = '3' THEN
    IF EXISTS (SELECT 1 FROM school_detail WHERE branch_id = v_id)
       OR EXISTS (SELECT 1 FROM emp_detail_tran WHERE branch_id = v_id)
       OR EXISTS (SELECT 1 FROM emp_rd_bank_entry WHERE branch_id = v_id AND status = 1) THEN
      RETURN '7';
    END IF;
    DELETE FROM emp_bank_branch WHERE branch_id = v_id;
    RETURN '2';
  END IF;

  RETURN '9';
END
$$;

-- PROC_EMP_RD_BANK_ENTRY
-- Called by RdBankEntry (operation 1, @P_RD_ID 0) and UpdateRDAccNo (2, 3, @P_RD_ID of
-- the row): @P_RD_ID, @P_ZONE_ID, @P_DISTRICT_ID, @P_SCHOOL_ID, @P_BANK_ID, @P_BANK_NAME,
-- @P_BRANCH_ID, @P_BRANCH_NAME, @P_EMP_ID, @P_RD_ACC_NO, @P_USERID, @p_operation_type.
--   Operation 1: new active RD account -> '0'; employee, bank, branch or account number
--     missing -> '5'; the employee already has that active account number -> '4'.
--   Operation 2: sets bank, branch and account number of the active row -> '1'; bank,
--     branch or number missing -> '6'; the employee's other active row has that number
--     -> '4'; no such active row -> '3'.
--   Operation 3: marks the row deleted (STATUS 0: View_RD_ENTRY_MASTER no longer shows
--     it) -> '2'; no such active row -> '3'. Bank and branch may be blank here.
-- Bank and branch names are stored as in the masters (the screens send combo texts).
CREATE OR REPLACE FUNCTION proc_emp_rd_bank_entry(
  p_rd_id           text DEFAULT NULL,
  p_zone_id         text DEFAULT NULL,
  p_district_id     text DEFAULT NULL,
  p_school_id       text DEFAULT NULL,
  p_bank_id         text DEFAULT NULL,
  p_bank_name       text DEFAULT NULL,
  p_branch_id       text DEFAULT NULL,
  p_branch_name     text DEFAULT NULL,
  p_emp_id          text DEFAULT NULL,
  p_rd_acc_no       text DEFAULT NULL,
  p_userid          text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_op      text := gv_text(p_operation_type);
  v_rd      integer;
  v_bank    integer;
  v_branch  integer;
  v_emp     text := gv_text(p_emp_id);
  v_acc     text := gv_text(p_rd_acc_no);
  v_bname   text;
  v_brname  text;
BEGIN
  BEGIN
    v_rd := gv_int(p_rd_id);
    v_bank := gv_int(p_bank_id);
    v_branch := gv_int(p_branch_id);
  EXCEPTION WHEN others THEN
    RETURN CASE v_op WHEN '1' THEN '5' WHEN '2' THEN '6' ELSE '3' END;
  END;
  SELECT bank_name INTO v_bname FROM emp_bank_master WHERE bank_id = v_bank;
  SELECT branch_name INTO v_brname FROM emp_bank_branch WHERE branch_id = v_branch;
  v_bname := coalesce(v_bname, gv_text(p_bank_name));
  v_brname := coalesce(v_brname, gv_text(p_branch_name));

  IF v_op = '1' THEN
    IF v_emp IS NULL OR v_bank IS NULL OR v_branch IS NULL OR v_acc IS NULL THEN
      RETURN '5';
    END IF;
    IF EXISTS (SELECT 1 FROM emp_rd_bank_entry
                WHERE emp_id = v_emp AND rd_acc_no = v_acc AND status = 1) THEN
      RETURN '4';
    END IF;
    INSERT INTO emp_rd_bank_entry (zone_id, district_id, school_id, bank_id, bank_name,
                                   branch_id, branch_name, emp_id, rd_acc_no, status,
                                   user_id, entry_date)
    VALUES (gv_int(p_zone_id), gv_int(p_district_id), gv_text(p_school_id), v_bank, v_bname,
            v_branch, v_brname, v_emp, v_acc, 1, gv_text(p_userid), localtimestamp);
    RETURN '0';

  ELSIF v_op = '2' THEN
    IF NOT EXISTS (SELECT 1 FROM emp_rd_bank_entry WHERE rd_id = v_rd AND status = 1) THEN
      RETURN '3';
    END IF;
    IF v_bank IS NULL OR v_branch IS NULL OR v_acc IS NULL THEN
      RETURN '6';
    END IF;
    IF EXISTS (SELECT 1 FROM emp_rd_bank_entry o JOIN emp_rd_bank_entry r ON r.rd_id = v_rd
                WHERE o.emp_id = r.emp_id AND o.rd_acc_no = v_acc AND o.status = 1
                  AND o.rd_id <> v_rd) THEN
      RETURN '4';
    END IF;
    UPDATE emp_rd_bank_entry
       SET bank_id = v_bank, bank_name = v_bname,
           branch_id = v_branch, branch_name = v_brname,
           rd_acc_no = v_acc,
           user_id = gv_text(p_userid),
           modify_date = localtimestamp
     WHERE rd_id = v_rd;
    RETURN '1';

  ELSIF v_op = '3' THEN
    UPDATE emp_rd_bank_entry
       SET status = 0, user_id = gv_text(p_userid), modify_date = localtimestamp
     WHERE rd_id = v_rd AND status = 1;
    IF FOUND THEN
      RETURN '2';
    END IF;
    RETURN '3';
  END IF;

  RETURN '9';
END
$$;

-- PROC_STOP_RESUME_SALARY
-- Called by StopCreadittobank (operation 1) and ResumeCreadittobank (2), both with
--   @P_EMP_ID, @P_MONTH_SAL ('JUN'), @P_YEAR_SAL, @P_GROSE_TOTAL, @P_TOTAL_DED,
--   @P_NET_AMOUNT, @P_ZONE_ID, @P_DISTRICT_ID, @P_SCHOOL_ID, @P_USER_ID,
--   @P_OPERATION_TYPE. Both screens show "SALARY STOPPED" / "SALARY RESUMED" on '0'.
--   Operation 1: records the stop (STOP_SAL_FLAG 1, RESUME_SAL_FLAG 0) -> '0'; employee,
--     month or year missing -> '5'.
--   Operation 2: marks the open stop of that employee and month resumed (RESUME_SAL_FLAG
--     1, RESUME_DATE) -> '0'; no open stop -> '3'.
-- A stop counts while STOP_SAL_FLAG = 1 AND RESUME_SAL_FLAG = 0: the Resume screen lists
-- it, and the payroll reads it so for the bank credit.
CREATE OR REPLACE FUNCTION proc_stop_resume_salary(
  p_emp_id          text DEFAULT NULL,
  p_month_sal       text DEFAULT NULL,
  p_year_sal        text DEFAULT NULL,
  p_grose_total     text DEFAULT NULL,
  p_total_ded       text DEFAULT NULL,
  p_net_amount      text DEFAULT NULL,
  p_zone_id         text DEFAULT NULL,
  p_district_id     text DEFAULT NULL,
  p_school_id       text DEFAULT NULL,
  p_user_id         text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_op     text := gv_text(p_operation_type);
  v_emp    text := gv_text(p_emp_id);
  v_month  text := upper(gv_text(p_month_sal));
  v_year   integer;
BEGIN
  BEGIN
    v_year := gv_int(p_year_sal);
  EXCEPTION WHEN others THEN
    v_year := NULL;
  END;

  IF v_op = '1' THEN
    IF v_emp IS NULL OR v_month IS NULL OR v_year IS NULL THEN
      RETURN '5';
    END IF;
    INSERT INTO stop_resume_salary_detail (emp_id, month_sal, year_sal, grose_total, total_ded,
                                           net_amount, stop_sal_flag, stop_date, resume_sal_flag,
                                           zone_id, district_id, school_id, status, user_id)
    VALUES (v_emp, v_month, v_year, gv_num(p_grose_total), gv_num(p_total_ded),
            gv_num(p_net_amount), 1, localtimestamp, 0, gv_int(p_zone_id),
            gv_int(p_district_id), gv_text(p_school_id), 1, gv_text(p_user_id));
    RETURN '0';

  ELSIF v_op = '2' THEN
    UPDATE stop_resume_salary_detail
       SET resume_sal_flag = 1, resume_date = localtimestamp, user_id = gv_text(p_user_id)
     WHERE emp_id = v_emp AND month_sal = v_month AND year_sal = v_year
       AND stop_sal_flag = 1 AND resume_sal_flag = 0;
    IF FOUND THEN
      RETURN '0';
    END IF;
    RETURN '3';
  END IF;

  RETURN '9';
END
$$;
