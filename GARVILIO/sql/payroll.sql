-- =====================================================================================
-- Payroll procedures (Payroll menu: Generate Payroll, Increment in Salary, Advance Entry,
-- Update Advance, GPF Interest Rate, GPF Opening Balance). Needs schema.sql.
-- Follows the procedure convention described at the top of schema.sql.
-- Return codes are those of UI.ErrorMessage: '0' saved, '1' updated, '2' deleted,
-- '3' not found, '4' already exists, '5' not saved (a value missing or wrong),
-- '9' unknown operation.
-- =====================================================================================

-- PROC_EMP_PAY_MAST_DED_ENR_MAIN
-- Called by Genrate_Payroll.btnsave_Click:
--   @P_MONTH1 (M_ID 'JUN'), @P_YEAR1 (2013), @P_USER_ID, @P_ZONE_ID, @P_DISTRICT_ID, @P_SCHOOL_ID
-- Writes one EMP_MASTER_SALARY_DETAIL row per employee of the school who is on duty
-- (SERVICE_STATUS 'D') and has a standing pay row (EMP_PAYROLL_EAR_DED_TRANS). The
-- period's rows of the school are replaced, so generating again never duplicates them
-- (the screen refuses a locked period before it calls). Month or school missing: '5'.
-- Amounts of the month (SALARY_DATE = its 1st day):
--   BASIC, GRAD_BAND and the other standing earnings and deductions as stored;
--   D_A = (BASIC + GRAD_BAND) * DA_PER / 100 and ADA = (BASIC + GRAD_BAND) * PERSONT / 100,
--     from the ENDP_ADA_PERS row in force (latest EFECT_FROM not after SALARY_DATE);
--   HRA (when HRA_YN is 'Y') from the EMP_HRA_MASTER slab holding BASIC (pay in band), the
--     slab in force at SALARY_DATE; CCA from the EMP_CCA_MASTER slab holding BASIC;
--   PERSONAL_PAY (when PER_PAY_YN is 'Y') from the EMP_PERSONALPAY_MASTER slab holding
--     BASIC, else the standing amount; none when PER_PAY_YN is not 'Y';
--   GPF_TOTAL = GPF + GPF_EXTRA; RD_AMOUNT as stored, with the bank and account of the
--     employee's RD account (EMP_RD_BANK_ENTRY);
--   INSTALLMENT = the instalments of the employee's advances that still have a balance
--     (at most the balance), each recovered as an EMP_ADVANCE_HISTORY debit of the month
--     (replaced on regeneration); ADVANCE_DEC names them ("HEAD:amount;...");
--   GROSE_TOTAL = sum of earnings, TOTAL_DED = sum of deductions,
--   NET_AMOUNT = GROSE_TOTAL - TOTAL_DED;
--   STOP_SAL_FLAG / RESUME_SAL_FLAG carried over from a stopped credit of that month
--   (STOP_RESUME_SALARY_DETAIL, stop flag 1).
CREATE OR REPLACE FUNCTION proc_emp_pay_mast_ded_enr_main(
  p_month1       text DEFAULT NULL,
  p_year1        text DEFAULT NULL,
  p_user_id      text DEFAULT NULL,
  p_zone_id      text DEFAULT NULL,
  p_district_id  text DEFAULT NULL,
  p_school_id    text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_month     text := upper(gv_text(p_month1));
  v_school    text := gv_text(p_school_id);
  v_user      text := gv_text(p_user_id);
  v_year      integer;
  v_zone      integer;
  v_district  integer;
  v_month_no  integer;
  v_date      timestamp;
  v_fyear     text;
  e           record;
  a           record;
  v_da_per    numeric;
  v_ada_per   numeric;
  v_da        numeric;
  v_ada       numeric;
  v_hra       numeric;
  v_cca       numeric;
  v_pers      numeric;
  v_inst      numeric;
  v_amt       numeric;
  v_adv_dec   text;
  v_gross     numeric;
  v_ded       numeric;
  v_rd        record;
  v_stop      record;
BEGIN
  BEGIN
    v_year     := gv_int(p_year1);
    v_zone     := gv_int(p_zone_id);
    v_district := gv_int(p_district_id);
  EXCEPTION WHEN others THEN
    RETURN '5';
  END;
  SELECT id INTO v_month_no FROM month_name WHERE upper(m_id) = v_month;
  IF v_month_no IS NULL OR v_year IS NULL OR v_school IS NULL THEN
    RETURN '5';
  END IF;
  v_date  := make_timestamp(v_year, v_month_no, 1, 0, 0, 0);
  v_fyear := CASE WHEN v_month_no <= 3 THEN (v_year - 1) || '-' || v_year
                  ELSE v_year || '-' || (v_year + 1) END;

  -- Replace the period: its rows and the advance recoveries they made.
  DELETE FROM emp_advance_history h
   WHERE h.month_adv = v_month AND h.year_adv = v_year::text
     AND h.emp_id IN (SELECT s.emp_id FROM emp_master_salary_detail s
                      WHERE s.school_id = v_school AND s.month_sal = v_month
                        AND s.year_sal = v_year);
  DELETE FROM emp_master_salary_detail
   WHERE school_id = v_school AND month_sal = v_month AND year_sal = v_year;

  SELECT da_per, persont INTO v_da_per, v_ada_per
    FROM endp_ada_pers
   WHERE coalesce(status, 1) <> 0 AND (efect_from IS NULL OR efect_from <= v_date)
   ORDER BY efect_from DESC NULLS LAST, id DESC LIMIT 1;

  FOR e IN
    SELECT w.*
      FROM view_employee_master_withsalary_detail w
      JOIN emp_payroll_ear_ded_trans p ON p.emp_id = w.emp_id
     WHERE w.school_id = v_school
       AND w.zone_id = v_zone
       AND w.district_id = v_district
       AND w.service_status = 'D'
     ORDER BY w.emp_id
  LOOP
    v_da  := round((coalesce(e.basic, 0) + coalesce(e.grad_band, 0)) * coalesce(v_da_per, 0) / 100);
    v_ada := round((coalesce(e.basic, 0) + coalesce(e.grad_band, 0)) * coalesce(v_ada_per, 0) / 100);

    v_hra := 0;
    IF upper(coalesce(e.hra_yn, e.hra_y_n, 'N')) = 'Y' THEN
      SELECT h.hra_amount INTO v_hra
        FROM emp_hra_master h
       WHERE coalesce(h.status, 1) <> 0 AND coalesce(e.basic, 0) BETWEEN h.basic_start AND h.pay_band_amount
         AND (h.efect_from IS NULL OR h.efect_from <= v_date)
       ORDER BY h.efect_from DESC NULLS LAST, h.hra_id DESC LIMIT 1;
      v_hra := coalesce(v_hra, 0);
    END IF;

    SELECT c.cca_amount INTO v_cca
      FROM emp_cca_master c
     WHERE coalesce(c.status, 1) <> 0 AND coalesce(e.basic, 0) BETWEEN c.pay_band_start AND c.pay_band_end
     ORDER BY c.cca_id DESC LIMIT 1;
    v_cca := coalesce(v_cca, 0);

    v_pers := 0;
    IF upper(coalesce(e.per_pay_yn, e.pers_y_n, 'N')) = 'Y' THEN
      SELECT pp.perpay_amount INTO v_pers
        FROM emp_personalpay_master pp
       WHERE coalesce(pp.status, 1) <> 0 AND coalesce(e.basic, 0) BETWEEN pp.basic_start AND pp.basic_end
         AND (pp.efect_from IS NULL OR pp.efect_from <= v_date)
       ORDER BY pp.efect_from DESC NULLS LAST, pp.perpay_id DESC LIMIT 1;
      v_pers := coalesce(v_pers, e.personal_pay, 0);
    END IF;

    -- Advance instalments of the month.
    v_inst := 0;
    v_adv_dec := NULL;
    FOR a IN
      SELECT b.ad_tk_id, b.advance_id, b.advance_name, b.balance_amount,
             coalesce(b.installment_amount, b.first_installments, 0) AS inst
        FROM view_emp_adv_with_balance b
       WHERE b.emp_id = e.emp_id AND b.balance_amount > 0
         AND (b.date_of_advance IS NULL OR b.date_of_advance < v_date + interval '1 month')
       ORDER BY b.ad_tk_id
    LOOP
      v_amt := round(least(a.inst, a.balance_amount::numeric), 2);
      IF v_amt > 0 THEN
        INSERT INTO emp_advance_history (emp_id, advance_taken_id, advance_id, month_adv, year_adv,
                                         debit_amount, credit_amount, user_id)
        VALUES (e.emp_id, a.ad_tk_id, a.advance_id, v_month, v_year::text, v_amt, 0, v_user);
        v_inst := v_inst + v_amt;
        v_adv_dec := concat_ws(';', v_adv_dec, a.advance_name || ':' || v_amt);
      END IF;
    END LOOP;

    SELECT r.bank_name, r.rd_acc_no INTO v_rd
      FROM view_rd_entry_master r WHERE r.emp_id = e.emp_id ORDER BY r.rd_id DESC LIMIT 1;

    SELECT s.stop_sal_flag, s.resume_sal_flag INTO v_stop
      FROM stop_resume_salary_detail s
     WHERE s.emp_id = e.emp_id AND upper(s.month_sal) = v_month AND s.year_sal = v_year
       AND coalesce(s.status, 1) <> 0 AND s.stop_sal_flag = 1
     ORDER BY s.id DESC LIMIT 1;

    v_gross := coalesce(e.basic, 0) + coalesce(e.grad_band, 0) + v_pers
             + coalesce(e.special_pay, 0) + coalesce(e.deputation_pay, 0) + v_da + v_ada
             + coalesce(e.ada_50_per, 0) + v_hra + v_cca + coalesce(e.med_allow, 0)
             + coalesce(e.conv_allow, 0) + coalesce(e.wash_allow, 0) + coalesce(e.maint_allow, 0)
             + coalesce(e.sepc_allow, 0) + coalesce(e.news_allow, 0) + coalesce(e.over_time, 0)
             + coalesce(e.miss, 0) + coalesce(e.arier, 0);
    v_ded := coalesce(e.incometax, 0) + coalesce(e.lic, 0) + coalesce(e.gpf, 0)
           + coalesce(e.gpf_extra, 0) + coalesce(e.transport, 0) + coalesce(e.glis, 0)
           + coalesce(e.union_fund, 0) + coalesce(e.hrr, 0) + coalesce(e.benovalent, 0)
           + coalesce(e.salary_cut, 0) + v_inst + coalesce(e.recovery, 0)
           + coalesce(e.mis_ded, 0) + coalesce(e.rd_amount, 0);

    INSERT INTO emp_master_salary_detail (
      emp_id, emp_name, emp_sex, emp_caste, emp_class_id, emp_class_name, dob, doj, dor,
      p_address, p_city, p_state, p_pincode, c_address, c_city, c_state, c_pincode,
      phone_no, mobile_no, panno, emailid, pay_revesion, mglis, glis_date_efe, mstatus,
      dept_id, dept_name, degi_id, designation, bank_code, bank_name, branch_id, branch_name,
      bank_acc_no, service_status, status_date_change, old_pay_scale, new_pay_scale, pay_mode,
      caste_name, emp_ftname, emp_motname, zone_id, district_id, school_id, gpf_accno,
      ref_leter_no, emp_qualification,
      basic, grad_band, per_pay_yn, personal_pay, special_pay, deputation_pay, d_a, ada,
      ada_50_per, hra_yn, hra, cca, med_allow, conv_y_n, conv_allow, wash_allow, maint_allow,
      sepc_allow, news_allow, over_time, miss, arier, arear_type,
      incometax, lic, gpf, gpf_extra, gpf_total, transport, glis, union_fund, hrr, benovalent,
      salary_cut, installment, recovery, recovery_type, mis_ded, mis_type,
      grose_total, total_ded, net_amount, salary_date, month_sal, year_sal, finance_year,
      status, user_id, entry_date, salary_yn, webunique_id, advance_dec, rd_amount,
      lock_payroll, stop_sal_flag, resume_sal_flag, epf_gpf_no, rd_bank, rd_acno)
    VALUES (
      e.emp_id, e.emp_name, e.emp_sex, e.emp_caste, coalesce(e.emp_class_id, 0), e.emp_class_name,
      e.dob, e.doj, e.dor,
      e.p_address, e.p_city, e.p_state, e.p_pincode, e.c_address, e.c_city, e.c_state, e.c_pincode,
      e.phone_no, e.mobile_no, e.panno, e.emailid, e.pay_revesion, e.mglis, e.glis_date_efe, e.mstatus,
      e.dept_id, e.dept_name, e.degi_id, e.designation, e.bank_code, e.bank_name, e.branch_id,
      e.branch_name, e.bank_acc_no, e.service_status, e.status_date_change, e.old_pay_scale,
      e.new_pay_scale, e.pay_mode, e.caste_name, e.emp_ftname, e.emp_motname,
      e.zone_id, e.district_id, e.school_id, e.gpf_accno, e.ref_leter_no, e.emp_qualification,
      coalesce(e.basic, 0), coalesce(e.grad_band, 0), e.per_pay_yn, v_pers,
      coalesce(e.special_pay, 0), coalesce(e.deputation_pay, 0), v_da, v_ada,
      coalesce(e.ada_50_per, 0), coalesce(e.hra_yn, e.hra_y_n), v_hra, v_cca,
      coalesce(e.med_allow, 0), e.conv_y_n, coalesce(e.conv_allow, 0), coalesce(e.wash_allow, 0),
      coalesce(e.maint_allow, 0), coalesce(e.sepc_allow, 0), coalesce(e.news_allow, 0),
      coalesce(e.over_time, 0), coalesce(e.miss, 0), coalesce(e.arier, 0), e.arear_type,
      coalesce(e.incometax, 0), coalesce(e.lic, 0), coalesce(e.gpf, 0), coalesce(e.gpf_extra, 0),
      coalesce(e.gpf, 0) + coalesce(e.gpf_extra, 0), coalesce(e.transport, 0), coalesce(e.glis, 0),
      coalesce(e.union_fund, 0), coalesce(e.hrr, 0), coalesce(e.benovalent, 0),
      coalesce(e.salary_cut, 0), v_inst, coalesce(e.recovery, 0), e.recovery_type,
      coalesce(e.mis_ded, 0), e.mis_type,
      v_gross, v_ded, v_gross - v_ded, v_date, v_month, v_year, v_fyear,
      1, v_user, localtimestamp, e.salary_yn, e.webunique_id, v_adv_dec, coalesce(e.rd_amount, 0),
      'N', v_stop.stop_sal_flag, v_stop.resume_sal_flag, e.epf_gpf_no, v_rd.bank_name, v_rd.rd_acc_no);
  END LOOP;

  RETURN '0';
END
$$;

-- PROC_EMP_SALARY_INCREMENT_LOG
-- Called by IncrementinSalary.btnSave_Click once per ticked employee:
--   @P_EMP_ID, @P_MONTH ('JUN'), @P_YEAR, @P_USERID, @P_OPERATION_TYPE (1)
-- Operation 1: logs the yearly increment (zone, district and school taken from the
-- employee) and raises BASIC of the standing pay (EMP_PAYROLL_EAR_DED_TRANS), so later
-- payrolls use it. The increment:
--   pay band (pay_band_rule in schema.sql, as PROC_EMP_DETAIL_MASTER chooses):
--     INCREMENT_PER % of BASIC + GRAD_BAND,
--     rounded up to ROUND_TO, from the EMP_INCREMENT_RATE row in force on the 1st of the
--     month (seed data);
--   old scale (otherwise): the scale's step (CURRENTSCALE_MID below
--     CURRENTSCALE_MID1, CURRENTSCALE_MID2 from there), at most up to CURRENTSCALE_END.
-- Returns '0' done, '3' no such employee / no standing pay / no rate or scale, '5' year
-- missing, '9' other operation (the screen lists only employees not raised that year).
CREATE OR REPLACE FUNCTION proc_emp_salary_increment_log(
  p_emp_id          text DEFAULT NULL,
  p_month           text DEFAULT NULL,
  p_year            text DEFAULT NULL,
  p_userid          text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_emp     text := gv_text(p_emp_id);
  v_month   text := upper(gv_text(p_month));
  v_op      text := gv_text(p_operation_type);
  v_year    integer;
  v_date    timestamp;
  e         record;
  r         record;
  s         record;
  v_inc     numeric;
  v_new     numeric;
BEGIN
  IF v_op <> '1' THEN
    RETURN '9';
  END IF;
  BEGIN
    v_year := gv_int(p_year);
  EXCEPTION WHEN others THEN
    RETURN '5';
  END;
  IF v_year IS NULL OR v_emp IS NULL THEN
    RETURN '5';
  END IF;
  v_date := make_timestamp(v_year, (SELECT id FROM month_name WHERE upper(m_id) = v_month), 1, 0, 0, 0);

  SELECT w.emp_id, w.zone_id, w.district_id, w.school_id, w.old_pay_scale, w.new_pay_scale,
         w.pay_revesion, p.basic, p.grad_band
    INTO e
    FROM view_employee_master_detail w
    JOIN emp_payroll_ear_ded_trans p ON p.emp_id = w.emp_id
   WHERE w.emp_id = v_emp;
  IF e.emp_id IS NULL THEN
    RETURN '3';
  END IF;

  IF pay_band_rule(e.new_pay_scale, e.old_pay_scale, e.pay_revesion) THEN
    SELECT increment_per, round_to INTO r
      FROM emp_increment_rate
     WHERE coalesce(status, 1) <> 0 AND (efect_from IS NULL OR efect_from <= v_date)
     ORDER BY efect_from DESC NULLS LAST, id DESC LIMIT 1;
    IF r.increment_per IS NULL THEN
      RETURN '3';
    END IF;
    v_inc := (coalesce(e.basic, 0) + coalesce(e.grad_band, 0)) * r.increment_per / 100;
    IF coalesce(r.round_to, 0) > 0 THEN
      v_inc := ceil(v_inc / r.round_to) * r.round_to;
    END IF;
    v_new := coalesce(e.basic, 0) + v_inc;
  ELSE
    SELECT o.* INTO s
      FROM emp_oldscale_master os
      JOIN emp_oldnewscale_master o ON o.payband_id = os.payband_id
     WHERE os.old_scale = btrim(e.old_pay_scale)
     ORDER BY o.payband_id DESC LIMIT 1;
    IF s.payband_id IS NULL THEN
      RETURN '3';
    END IF;
    v_inc := CASE WHEN s.currentscale_mid1 IS NOT NULL AND coalesce(e.basic, 0) >= s.currentscale_mid1
                  THEN coalesce(s.currentscale_mid2, s.currentscale_mid)
                  ELSE s.currentscale_mid END;
    v_new := least(coalesce(e.basic, 0) + coalesce(v_inc, 0), coalesce(s.currentscale_end, coalesce(e.basic, 0) + coalesce(v_inc, 0)));
    v_inc := v_new - coalesce(e.basic, 0);
  END IF;

  INSERT INTO emp_salary_increment_log (emp_id, month, year, zone_id, district_id, school_id,
                                        old_basic, increment_amount, new_basic,
                                        old_grad_band, new_grad_band, user_id)
  VALUES (v_emp, v_month, v_year, e.zone_id, e.district_id, e.school_id,
          e.basic, v_inc, v_new, e.grad_band, e.grad_band, gv_text(p_userid));

  UPDATE emp_payroll_ear_ded_trans
     SET basic = v_new, update_date = localtimestamp, user_id = gv_text(p_userid)
   WHERE emp_id = v_emp;
  RETURN '0';
END
$$;

-- PROC_ADVANCE_TAKEN_DETAIL
-- Insert (EmployeeAdvanceDetails, operation 1, @P_ADVANC_TAKEN_ID 0), update (2) and
-- delete (3) (Update_Employee_Advance_Details, by @P_ADVANC_TAKEN_ID = AD_TK_ID):
--   @P_ADVANC_TAKEN_ID, @P_EMP_ID, @P_ADVANCE_ID, @P_DATE_OF_ADVANCE, @P_ADVANCE_AMOUNT,
--   @P_PAYBACK_ADVANCE_AMOUNT, @P_NO_OF_INSTALLMENTS, @P_FIRST_INSTALLMENTS_AMOUNT,
--   @P_REFUND_TYPE, @P_USER_ID, @P_OPERATION_TYPE
-- Zone, district and school come from the employee, LINK_GPFCPF from the advance head.
-- INSTALLMENT_AMOUNT = the first instalment (the monthly recovery of the payroll);
-- RATE_INTEREST is not sent and stays empty. An update keeps the refund type (the update
-- screen sends a fixed 5). Delete is soft (STATUS 0, DELETE_DATE), which the advance views
-- hide. Returns '0' saved, '1' updated, '2' deleted, '3' no such employee / advance,
-- '5' a value missing or not a number / date, '9' other operation.
CREATE OR REPLACE FUNCTION proc_advance_taken_detail(
  p_advanc_taken_id             text DEFAULT NULL,
  p_emp_id                      text DEFAULT NULL,
  p_advance_id                  text DEFAULT NULL,
  p_date_of_advance             text DEFAULT NULL,
  p_advance_amount              text DEFAULT NULL,
  p_payback_advance_amount      text DEFAULT NULL,
  p_no_of_installments          text DEFAULT NULL,
  p_first_installments_amount   text DEFAULT NULL,
  p_refund_type                 text DEFAULT NULL,
  p_user_id                     text DEFAULT NULL,
  p_operation_type              text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_op       text := gv_text(p_operation_type);
  v_emp      text := gv_text(p_emp_id);
  v_user     text := gv_text(p_user_id);
  v_id       integer;
  v_adv      integer;
  v_date     timestamp;
  v_amount   numeric;
  v_payback  numeric;
  v_n        integer;
  v_first    numeric;
  e          record;
BEGIN
  IF v_op NOT IN ('1', '2', '3') OR v_op IS NULL THEN
    RETURN '9';
  END IF;
  BEGIN
    v_id      := gv_int(p_advanc_taken_id);
    v_adv     := gv_int(p_advance_id);
    v_date    := gv_ts(p_date_of_advance);
    v_amount  := gv_num(p_advance_amount);
    v_payback := gv_num(p_payback_advance_amount);
    v_n       := gv_int(p_no_of_installments);
    v_first   := round(gv_num(p_first_installments_amount), 2);
  EXCEPTION WHEN others THEN
    RETURN '5';
  END;

  IF v_op = '3' THEN
    UPDATE emp_advance_taken_detail
       SET status = 0, delete_date = localtimestamp, user_id = v_user
     WHERE ad_tk_id = v_id AND coalesce(status, 1) <> 0;
    RETURN CASE WHEN FOUND THEN '2' ELSE '3' END;
  END IF;

  IF v_adv IS NULL OR v_date IS NULL OR v_amount IS NULL OR v_n IS NULL OR v_n <= 0
     OR v_payback IS NULL THEN
    RETURN '5';
  END IF;
  v_first := coalesce(v_first, round(v_amount / v_n, 2));
  IF NOT EXISTS (SELECT 1 FROM emp_advance_master WHERE advance_id = v_adv) THEN
    RETURN '3';
  END IF;

  IF v_op = '2' THEN
    UPDATE emp_advance_taken_detail
       SET advance_id = v_adv, date_of_advance = v_date, advance_amount = v_amount,
           payback_advance_amount = v_payback, no_of_installments = v_n,
           first_installments = v_first, installment_amount = v_first,
           link_gpfcpf = (SELECT link_gpfcpf FROM emp_advance_master WHERE advance_id = v_adv),
           modify_date = localtimestamp, user_id = v_user
     WHERE ad_tk_id = v_id AND coalesce(status, 1) <> 0;
    RETURN CASE WHEN FOUND THEN '1' ELSE '3' END;
  END IF;

  SELECT zone_id, district_id, school_id INTO e FROM emp_detail_master WHERE emp_id = v_emp;
  IF NOT FOUND THEN
    RETURN '3';
  END IF;
  INSERT INTO emp_advance_taken_detail (emp_id, advance_id, date_of_advance, advance_amount,
        no_of_installments, payback_advance_amount, installment_amount, first_installments,
        refund_type, status, user_id, zone_id, district_id, school_id, link_gpfcpf)
  VALUES (v_emp, v_adv, v_date, v_amount, v_n, v_payback, v_first, v_first,
          gv_text(p_refund_type), 1, v_user, e.zone_id, e.district_id, e.school_id,
          (SELECT link_gpfcpf FROM emp_advance_master WHERE advance_id = v_adv));
  RETURN '0';
END
$$;

-- PROC_GPF_RATE_MASTER
-- Called by GPF_INTREST_Details.btnSave_Click:
--   @P_F_YEAR ('2014-2015'), @P_RATE_OF_INTT, @P_STARTING_DATE, @P_ENDING_DATE, @P_USER_ID,
--   @P_OPERATION_TYPE (1)
-- Operation 1 saves the year's rate ('0'); a year that has one already gets the new rate
-- and dates ('1'). '5' a value missing or not a number / date, '9' other operation.
CREATE OR REPLACE FUNCTION proc_gpf_rate_master(
  p_f_year          text DEFAULT NULL,
  p_rate_of_intt    text DEFAULT NULL,
  p_starting_date   text DEFAULT NULL,
  p_ending_date     text DEFAULT NULL,
  p_user_id         text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_year   text := gv_text(p_f_year);
  v_rate   numeric;
  v_start  timestamp;
  v_end    timestamp;
BEGIN
  IF gv_text(p_operation_type) <> '1' THEN
    RETURN '9';
  END IF;
  BEGIN
    v_rate  := gv_num(p_rate_of_intt);
    v_start := gv_ts(p_starting_date);
    v_end   := gv_ts(p_ending_date);
  EXCEPTION WHEN others THEN
    RETURN '5';
  END;
  IF v_year IS NULL OR v_rate IS NULL OR v_start IS NULL OR v_end IS NULL THEN
    RETURN '5';
  END IF;

  UPDATE gpf_rate_master
     SET rate_of_intt = v_rate, starting_date = v_start, ending_date = v_end,
         user_id = gv_text(p_user_id), modify_date = localtimestamp
   WHERE f_year = v_year AND coalesce(status, 1) <> 0;
  IF FOUND THEN
    RETURN '1';
  END IF;
  INSERT INTO gpf_rate_master (f_year, rate_of_intt, starting_date, ending_date, status, user_id)
  VALUES (v_year, v_rate, v_start, v_end, 1, gv_text(p_user_id));
  RETURN '0';
END
$$;

-- PROC_GPF_OPENING_BALANCE_MASTER
-- Called by GPF_Opening_Details.btnSave_Click:
--   @P_F_YEAR, @P_EMP_ID, @P_EMP_NAME, @P_EMP_SCHOOL_NAME, @P_OPENING_AMT, @P_OP_BAL_DATE
--   (the day before the first salary), @P_USER_ID, @P_OPERATION_TYPE (1)
-- Operation 1 saves the employee's opening balance for the year ('0'), refused for an
-- employee who has one for that year already ('4'). '5' a value missing or not a number /
-- date, '9' other operation.
CREATE OR REPLACE FUNCTION proc_gpf_opening_balance_master(
  p_f_year           text DEFAULT NULL,
  p_emp_id           text DEFAULT NULL,
  p_emp_name         text DEFAULT NULL,
  p_emp_school_name  text DEFAULT NULL,
  p_opening_amt      text DEFAULT NULL,
  p_op_bal_date      text DEFAULT NULL,
  p_user_id          text DEFAULT NULL,
  p_operation_type   text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  v_year  text := gv_text(p_f_year);
  v_emp   text := gv_text(p_emp_id);
  v_amt   numeric;
  v_date  timestamp;
BEGIN
  IF gv_text(p_operation_type) <> '1' THEN
    RETURN '9';
  END IF;
  BEGIN
    v_amt  := gv_num(p_opening_amt);
    v_date := gv_ts(p_op_bal_date);
  EXCEPTION WHEN others THEN
    RETURN '5';
  END;
  IF v_year IS NULL OR v_emp IS NULL OR v_amt IS NULL OR v_date IS NULL THEN
    RETURN '5';
  END IF;

  IF EXISTS (SELECT 1 FROM gpf_opening_balance_master
             WHERE emp_id = v_emp AND f_year = v_year AND coalesce(status, 1) <> 0) THEN
    RETURN '4';
  END IF;
  INSERT INTO gpf_opening_balance_master (f_year, emp_id, emp_name, emp_school_name,
                                          opening_amt, user_id, status, op_bal_date)
  VALUES (v_year, v_emp, gv_text(p_emp_name), gv_text(p_emp_school_name), v_amt,
          gv_text(p_user_id), 1, v_date);
  RETURN '0';
END
$$;
