-- =====================================================================================
-- GARVILIO employee procedures (Employee menu: New Employee, Update Employee, Update Basic
-- Detail, Pay Scale / Pay Band). Written to the PROCEDURE CONVENTION in schema.sql: every
-- parameter is text DEFAULT NULL, named like the caller's "@NAME" lower-cased; a parameter
-- the caller does not send stays NULL, one it sends empty is ''.
-- =====================================================================================

-- -------------------------------------------------------------------------------------
-- PROC_EMP_DETAIL_MASTER
--   operation 1 (Master_Form.NewEmployeeEntry, 48 values, empty p_emp_id): makes the
--     EMP_ID, writes EMP_DETAIL_MASTER, EMP_DETAIL_TRAN, EMP_DETAIL_STATUS_TRANS ('D' from
--     the joining date) and the standing pay row EMP_PAYROLL_EAR_DED_TRANS; returns
--     '0,<EMP_ID>'.
--   operation 2: updates p_emp_id and returns '1' ('3' when there is no such employee).
--     * NewEmployeeEntry sends all 48 values: personal data, school, pay revision, fund
--       kind, and the job/bank row (department, designation, pay mode, bank, branch,
--       account, scales, HRA/conveyance/personal pay, IFSC). A changed rule (pay band or old
--       scale, by the pay revision) or a changed scale or band of that rule resets
--       BASIC/GRAD_BAND of the pay row; HRA_YN/PER_PAY_YN follow the form.
--     * Update_basic_Detail sends 42 values: no p_pay_mode/p_deptid/p_branch_id, and
--       placeholders for bank code, account, scales, pay revision and the Y/N flags, and the
--       login's school. Only the basic (personal and address) data it shows are saved;
--       the employee's school, job, bank and pay stay as they were.
-- EMP_ID = 'E' + zone (2 digits) + district (3 digits) + '-' + running number, e.g.
-- 'E01001-7': seven characters then digits only (IncrementinSalary sorts by
-- CAST(SUBSTRING(EMP_ID,8,...) AS INT)), and the form of Update_basic_Detail's Employee
-- Id box (mask A00000-099).
-- -------------------------------------------------------------------------------------
CREATE OR REPLACE FUNCTION proc_emp_detail_master(
  p_emp_id text DEFAULT NULL, p_emp_initial text DEFAULT NULL, p_emp_fname text DEFAULT NULL,
  p_emp_mname text DEFAULT NULL, p_emp_lname text DEFAULT NULL, p_deptid text DEFAULT NULL,
  p_degi_id text DEFAULT NULL, p_emp_sex text DEFAULT NULL, p_emp_caste text DEFAULT NULL,
  p_pay_mode text DEFAULT NULL, p_bank_code text DEFAULT NULL, p_branch_id text DEFAULT NULL,
  p_bank_acct_no text DEFAULT NULL, p_class_id text DEFAULT NULL, p_dob text DEFAULT NULL,
  p_doj text DEFAULT NULL, p_dor text DEFAULT NULL, p_p_address text DEFAULT NULL,
  p_p_city text DEFAULT NULL, p_p_state text DEFAULT NULL, p_p_pincode text DEFAULT NULL,
  p_c_address text DEFAULT NULL, p_c_city text DEFAULT NULL, p_c_state text DEFAULT NULL,
  p_c_pincode text DEFAULT NULL, p_phone_no text DEFAULT NULL, p_mobile_no text DEFAULT NULL,
  p_panno text DEFAULT NULL, p_emailid text DEFAULT NULL, p_hra_y_n text DEFAULT NULL,
  p_old_pay_scale text DEFAULT NULL, p_new_pay_scale text DEFAULT NULL,
  p_pay_revesion text DEFAULT NULL, p_conv_y_n text DEFAULT NULL, p_pers_y_n text DEFAULT NULL,
  p_emp_ftname text DEFAULT NULL, p_emp_motname text DEFAULT NULL,
  p_epf_gpf_no text DEFAULT NULL, p_gpf_accno text DEFAULT NULL,
  p_ref_leter_no text DEFAULT NULL, p_emp_qualification text DEFAULT NULL,
  p_retirm_remark text DEFAULT NULL, p_zone_id text DEFAULT NULL,
  p_ddistrict_id text DEFAULT NULL, p_ifsccode text DEFAULT NULL,
  p_school_id text DEFAULT NULL, p_userid text DEFAULT NULL,
  p_operation_type text DEFAULT NULL)
RETURNS text LANGUAGE plpgsql
AS $$
DECLARE
  v_op      integer := gv_int(p_operation_type);
  v_full    boolean := p_pay_mode IS NOT NULL;      -- the 48-value callers
  v_emp_id  text;
  v_prefix  text;
  v_next    integer;
  v_tran_id integer;
  v_old     text;
  v_new     text;
  v_basic   numeric;
  v_grade   numeric;
  v_rescale boolean := true;
  v_band    boolean;
BEGIN
  -- Standing pay from the pay band (revision 6 or none: start of the band, and its grade
  -- pay) or the old scale (other revisions: start of the scale), whichever the form chose.
  v_old := gv_text(p_old_pay_scale);
  v_new := gv_text(p_new_pay_scale);
  v_band := pay_band_rule(v_new, v_old, gv_int(p_pay_revesion));
  IF v_band THEN
    SELECT s.scale_start, n.grade_pay INTO v_basic, v_grade
    FROM emp_newscale_master n JOIN emp_oldnewscale_master s ON s.payband_id = n.payband_id
    WHERE n.new_scale = v_new
    ORDER BY (n.class_id IS NOT DISTINCT FROM gv_int(p_class_id)) DESC, n.payband_id DESC
    LIMIT 1;
    IF v_basic IS NULL THEN
      v_basic := nullif(regexp_replace(split_part(v_new, '-', 1), '[^0-9]', '', 'g'), '')::numeric;
    END IF;
  ELSIF v_old IS NOT NULL THEN
    v_basic := nullif(regexp_replace(split_part(v_old, '-', 1), '[^0-9]', '', 'g'), '')::numeric;
    v_grade := 0;
  END IF;

  IF v_op = 1 THEN
    v_prefix := 'E' || lpad(coalesce(gv_int(p_zone_id), 0)::text, 2, '0')
                    || lpad(coalesce(gv_int(p_ddistrict_id), 0)::text, 3, '0') || '-';
    PERFORM pg_advisory_xact_lock(hashtext('proc_emp_detail_master'));
    SELECT coalesce(max(substr(emp_id, 8)::integer), 0) + 1 INTO v_next
    FROM emp_detail_master
    WHERE substr(emp_id, 1, 7) = v_prefix AND substr(emp_id, 8) ~ '^[0-9]+$';
    v_emp_id := v_prefix || v_next;

    INSERT INTO emp_detail_master (
      emp_id, emp_initial, emp_fname, emp_mname, emp_lname, emp_ftname, emp_motname, panno,
      emp_sex, emp_caste, emp_qualification, emailid, phone_no, mobile_no, class_id,
      p_address, p_city, p_state, p_pincode, c_address, c_city, c_state, c_pincode,
      dob, doj, dor, pay_revesion, gpf_accno, ref_leter_no, status, user_id,
      zone_id, district_id, school_id, retirm_remark, epf_gpf_no)
    VALUES (
      v_emp_id, gv_text(p_emp_initial), gv_text(p_emp_fname), gv_text(p_emp_mname),
      gv_text(p_emp_lname), gv_text(p_emp_ftname), gv_text(p_emp_motname), gv_text(p_panno),
      gv_text(p_emp_sex), gv_text(p_emp_caste), gv_text(p_emp_qualification),
      gv_text(p_emailid), gv_text(p_phone_no), gv_text(p_mobile_no), gv_int(p_class_id),
      gv_text(p_p_address), gv_text(p_p_city), gv_text(p_p_state), gv_text(p_p_pincode),
      gv_text(p_c_address), gv_text(p_c_city), gv_text(p_c_state), gv_text(p_c_pincode),
      gv_ts(p_dob), gv_ts(p_doj), gv_ts(p_dor), gv_int(p_pay_revesion), gv_text(p_gpf_accno),
      gv_text(p_ref_leter_no), 1, gv_text(p_userid), gv_int(p_zone_id),
      gv_int(p_ddistrict_id), gv_text(p_school_id), gv_text(p_retirm_remark),
      gv_int(p_epf_gpf_no));

    INSERT INTO emp_detail_tran (
      emp_id, dept_id, degi_id, pay_mode, bank_code, branch_id, bank_acc_no, old_pay_scale,
      new_pay_scale, hra_y_n, conv_y_n, pers_y_n, status, user_id, ifsccode)
    VALUES (
      v_emp_id, gv_int(p_deptid), gv_int(p_degi_id), gv_int(p_pay_mode), gv_int(p_bank_code),
      gv_int(p_branch_id), gv_text(p_bank_acct_no), v_old, v_new, upper(gv_text(p_hra_y_n)),
      upper(gv_text(p_conv_y_n)), upper(gv_text(p_pers_y_n)), 1, gv_text(p_userid),
      gv_text(p_ifsccode));

    INSERT INTO emp_detail_status_trans (emp_id, service_status, status_date_change, status, user_id)
    VALUES (v_emp_id, 'D', coalesce(gv_ts(p_doj), localtimestamp), 1, gv_text(p_userid));

    INSERT INTO emp_payroll_ear_ded_trans (emp_id, basic, grad_band, hra_yn, per_pay_yn,
                                           salary_yn, status, user_id)
    VALUES (v_emp_id, v_basic, v_grade, upper(gv_text(p_hra_y_n)), upper(gv_text(p_pers_y_n)),
            'Y', 1, gv_text(p_userid));

    RETURN '0,' || v_emp_id;

  ELSIF v_op = 2 THEN
    v_emp_id := gv_text(p_emp_id);
    -- Before the pay revision is overwritten: rescale when the rule changes, or its scale.
    SELECT t.id, v_band <> pay_band_rule(t.new_pay_scale, t.old_pay_scale, m.pay_revesion)
                 OR CASE WHEN v_band THEN t.new_pay_scale IS DISTINCT FROM v_new
                         ELSE t.old_pay_scale IS DISTINCT FROM v_old END
      INTO v_tran_id, v_rescale
    FROM emp_detail_master m JOIN emp_detail_tran t ON t.emp_id = m.emp_id
    WHERE m.emp_id = v_emp_id ORDER BY t.id DESC LIMIT 1;
    UPDATE emp_detail_master SET
      emp_initial = gv_text(p_emp_initial), emp_fname = gv_text(p_emp_fname),
      emp_mname = gv_text(p_emp_mname), emp_lname = gv_text(p_emp_lname),
      emp_ftname = gv_text(p_emp_ftname), emp_motname = gv_text(p_emp_motname),
      panno = gv_text(p_panno), emp_sex = gv_text(p_emp_sex), emp_caste = gv_text(p_emp_caste),
      emp_qualification = gv_text(p_emp_qualification), emailid = gv_text(p_emailid),
      phone_no = gv_text(p_phone_no), mobile_no = gv_text(p_mobile_no),
      class_id = gv_int(p_class_id),
      p_address = gv_text(p_p_address), p_city = gv_text(p_p_city),
      p_state = gv_text(p_p_state), p_pincode = gv_text(p_p_pincode),
      c_address = gv_text(p_c_address), c_city = gv_text(p_c_city),
      c_state = gv_text(p_c_state), c_pincode = gv_text(p_c_pincode),
      dob = gv_ts(p_dob), doj = gv_ts(p_doj), dor = gv_ts(p_dor),
      gpf_accno = gv_text(p_gpf_accno), ref_leter_no = gv_text(p_ref_leter_no),
      retirm_remark = gv_text(p_retirm_remark),
      pay_revesion = CASE WHEN v_full THEN gv_int(p_pay_revesion) ELSE pay_revesion END,
      epf_gpf_no = CASE WHEN v_full THEN gv_int(p_epf_gpf_no) ELSE epf_gpf_no END,
      school_id = CASE WHEN v_full THEN coalesce(gv_text(p_school_id), school_id) ELSE school_id END,
      user_id = gv_text(p_userid), modify_date = localtimestamp
    WHERE emp_id = v_emp_id;
    IF NOT FOUND THEN
      RETURN '3';
    END IF;

    IF v_full THEN
      UPDATE emp_detail_tran SET
        dept_id = gv_int(p_deptid), degi_id = gv_int(p_degi_id), pay_mode = gv_int(p_pay_mode),
        bank_code = gv_int(p_bank_code), branch_id = gv_int(p_branch_id),
        bank_acc_no = gv_text(p_bank_acct_no), old_pay_scale = v_old, new_pay_scale = v_new,
        hra_y_n = upper(gv_text(p_hra_y_n)), conv_y_n = upper(gv_text(p_conv_y_n)),
        pers_y_n = upper(gv_text(p_pers_y_n)), ifsccode = gv_text(p_ifsccode),
        user_id = gv_text(p_userid), modify_date = localtimestamp
      WHERE id = v_tran_id;

      INSERT INTO emp_payroll_ear_ded_trans (emp_id, basic, grad_band, hra_yn, per_pay_yn,
                                             salary_yn, status, user_id)
      VALUES (v_emp_id, v_basic, v_grade, upper(gv_text(p_hra_y_n)),
              upper(gv_text(p_pers_y_n)), 'Y', 1, gv_text(p_userid))
      ON CONFLICT (emp_id) DO UPDATE SET
        basic = CASE WHEN v_rescale THEN excluded.basic ELSE emp_payroll_ear_ded_trans.basic END,
        grad_band = CASE WHEN v_rescale THEN excluded.grad_band
                         ELSE emp_payroll_ear_ded_trans.grad_band END,
        hra_yn = excluded.hra_yn, per_pay_yn = excluded.per_pay_yn,
        user_id = excluded.user_id, update_date = localtimestamp;
    END IF;
    RETURN '1';
  END IF;
  RETURN '9';
END
$$;

-- -------------------------------------------------------------------------------------
-- PROC_EMP_OLDNEWSCALE_MASTER (Pay Scale / Pay Band screen), operation 1: one row of
-- EMP_OLDNEWSCALE_MASTER. Revision 6 sends the pay band (name, start, end, grade pay) and
-- zeros for the scale; the other revisions send the five scale points and zeros (and band
-- name '0') for the band. Zeros are stored as NULL, so EMP_OLDSCALE_MASTER /
-- EMP_NEWSCALE_MASTER list only what was entered. Returns '0' = saved.
-- -------------------------------------------------------------------------------------
CREATE OR REPLACE FUNCTION proc_emp_oldnewscale_master(
  p_payband_id text DEFAULT NULL, p_currentscale_start text DEFAULT NULL,
  p_currentscale_mid text DEFAULT NULL, p_currentscale_mid1 text DEFAULT NULL,
  p_currentscale_mid2 text DEFAULT NULL, p_currentscale_end text DEFAULT NULL,
  p_payband_name text DEFAULT NULL, p_scale_start text DEFAULT NULL,
  p_scale_end text DEFAULT NULL, p_grade_pay text DEFAULT NULL, p_class_id text DEFAULT NULL,
  p_payrevesion_id text DEFAULT NULL, p_userid text DEFAULT NULL,
  p_operation_type text DEFAULT NULL)
RETURNS text LANGUAGE plpgsql
AS $$
BEGIN
  IF gv_int(p_operation_type) = 1 THEN
    INSERT INTO emp_oldnewscale_master (
      currentscale_start, currentscale_mid, currentscale_mid1, currentscale_mid2,
      currentscale_end, payband_name, scale_start, scale_end, grade_pay, class_id, status,
      pay_revesin, user_id)
    VALUES (
      nullif(gv_int(p_currentscale_start), 0), nullif(gv_int(p_currentscale_mid), 0),
      nullif(gv_int(p_currentscale_mid1), 0), nullif(gv_int(p_currentscale_mid2), 0),
      nullif(gv_int(p_currentscale_end), 0), nullif(gv_text(p_payband_name), '0'),
      nullif(gv_int(p_scale_start), 0), nullif(gv_int(p_scale_end), 0),
      nullif(gv_int(p_grade_pay), 0), gv_int(p_class_id), 1, gv_int(p_payrevesion_id),
      gv_text(p_userid));
    RETURN '0';
  END IF;
  RETURN '9';
END
$$;
