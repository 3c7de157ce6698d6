-- =====================================================================================
-- GARVILIO seed data: lookup rows and rates that no screen adds. Re-runnable: rows that
-- exist (by key) are left as they are.
--
-- District login:  user id DIOS01 (shown as "DIOS LUCKNOW"), password ADMIN123
--                  (type it with Caps Lock ON), role D, zone 1, district 1.
-- Version row:     MASTER_VERSION_INFO ID 1, VERSION_INFO '1.0.0.0' = the AssemblyVersion
--                  the exe must carry.
--
-- No schools or employees are seeded: the screens add those.
-- =====================================================================================

-- Months: ID orders them, M_ID is the code the screens show and send ('JUN').
INSERT INTO month_name (id, m_id, m_name, status) VALUES
  (1, 'JAN', 'JANUARY', 1), (2, 'FEB', 'FEBRUARY', 1), (3, 'MAR', 'MARCH', 1),
  (4, 'APR', 'APRIL', 1), (5, 'MAY', 'MAY', 1), (6, 'JUN', 'JUNE', 1),
  (7, 'JUL', 'JULY', 1), (8, 'AUG', 'AUGUST', 1), (9, 'SEP', 'SEPTEMBER', 1),
  (10, 'OCT', 'OCTOBER', 1), (11, 'NOV', 'NOVEMBER', 1), (12, 'DEC', 'DECEMBER', 1)
ON CONFLICT DO NOTHING;

INSERT INTO state_master (state_id, state_name, status) VALUES
  (1, 'UTTAR PRADESH', 1), (2, 'UTTARAKHAND', 1), (3, 'BIHAR', 1),
  (4, 'MADHYA PRADESH', 1), (5, 'DELHI', 1), (6, 'RAJASTHAN', 1), (7, 'HARYANA', 1)
ON CONFLICT DO NOTHING;

INSERT INTO zone_master (zone_id, zone_name, status) VALUES
  (1, 'LUCKNOW', 1)
ON CONFLICT DO NOTHING;

INSERT INTO districts_master (districts_id, districts_name, zone_id, status) VALUES
  (1, 'LUCKNOW', 1, 1)
ON CONFLICT DO NOTHING;

-- District (DIOS) login. PASSWORD upper case: the login needs Caps Lock on.
INSERT INTO tb_login_info (user_id, password, role, zone_id, distt_id, school_id, name, status) VALUES
  ('DIOS01', 'ADMIN123', 'D', 1, 1, NULL, 'DIOS LUCKNOW', 1)
ON CONFLICT (user_id) DO NOTHING;

INSERT INTO master_version_info (id, version_info, text, link, status) VALUES
  (1, '1.0.0.0', 'New version available', 'http://localhost/garvilio/download.html', 1)
ON CONFLICT DO NOTHING;

INSERT INTO emp_caste_master (caste_id, caste_name, status) VALUES
  (1, 'GEN', 1), (2, 'OBC', 1), (3, 'SC', 1), (4, 'ST', 1)
ON CONFLICT DO NOTHING;

-- Staff class I..IV (the id is also the staff type used for the retirement date).
INSERT INTO emp_class_master (emp_class_id, emp_class_name, status) VALUES
  (1, 'CLASS I', 1), (2, 'CLASS II', 1), (3, 'CLASS III', 1), (4, 'CLASS IV', 1)
ON CONFLICT DO NOTHING;

INSERT INTO emp_dept_master (dept_id, dept_name, status) VALUES
  (1, 'TEACHING', 1), (2, 'NON TEACHING', 1), (3, 'OFFICE', 1)
ON CONFLICT DO NOTHING;

INSERT INTO emp_desig_bandpay_master (desig_id, designation, emp_class_id, status) VALUES
  (1, 'PRINCIPAL', 1, 1),
  (2, 'LECTURER', 2, 1),
  (3, 'HEAD MASTER', 2, 1),
  (4, 'ASSISTANT TEACHER', 3, 1),
  (5, 'HEAD CLERK', 3, 1),
  (6, 'ASSISTANT CLERK', 3, 1),
  (7, 'LAB ASSISTANT', 3, 1),
  (8, 'LIBRARIAN', 3, 1),
  (9, 'PEON', 4, 1),
  (10, 'CHOWKIDAR', 4, 1),
  (11, 'LAB ATTENDANT', 4, 1)
ON CONFLICT DO NOTHING;

-- 1 = cash (the screens force account no "0"), 2 = bank.
INSERT INTO emp_payment_mode (payment_mode_id, payment_mode_name, status) VALUES
  (1, 'CASH', 1), (2, 'BANK', 1)
ON CONFLICT DO NOTHING;

-- Revision 6 = pay-band layout in the Pay Band Master screen.
INSERT INTO emp_payrevision_master (payrevision_id, payrevision_name, payrevision_year,
                                    payrevision_implem_date, payrevision_band, status) VALUES
  (5, '5TH PAY REVISION', 1996, '1996-01-01', 'SCALE', '1'),
  (6, '6TH PAY REVISION', 2006, '2006-01-01', 'PAY BAND', '1')
ON CONFLICT DO NOTHING;

-- Provident fund kind (EPF_GPF_NO): 1 = GPF (joined before 1-Apr-2005), 2 = CPF.
INSERT INTO emp_emp_gpf_master (id, name_cpf_gpf, status) VALUES
  (1, 'GPF', 1), (2, 'CPF', 1)
ON CONFLICT DO NOTHING;

INSERT INTO emp_advance_master (advance_id, advance_name, link_gpfcpf, status) VALUES
  (1, 'GPF ADVANCE', 'Y', 1),
  (2, 'FESTIVAL ADVANCE', 'N', 1),
  (3, 'HOUSE BUILDING ADVANCE', 'N', 1),
  (4, 'VEHICLE ADVANCE', 'N', 1),
  (5, 'COMPUTER ADVANCE', 'N', 1)
ON CONFLICT DO NOTHING;

-- Banks: PAYMENT_MODE_ID 2 = bank accounts; the CASH row serves payment mode 1.
INSERT INTO emp_bank_master (bank_id, bank_name, status, payment_mode_id) VALUES
  (1, 'CASH', 1, 1),
  (2, 'STATE BANK OF INDIA', 1, 2),
  (3, 'PUNJAB NATIONAL BANK', 1, 2),
  (4, 'BANK OF BARODA', 1, 2),
  (5, 'CANARA BANK', 1, 2),
  (6, 'UNION BANK OF INDIA', 1, 2)
ON CONFLICT DO NOTHING;

INSERT INTO emp_bank_branch (branch_id, bank_id, branch_name, status) VALUES
  (1, 1, 'CASH', 1),
  (2, 2, 'SBI HAZRATGANJ LUCKNOW', 1),
  (3, 2, 'SBI AMINABAD LUCKNOW', 1),
  (4, 3, 'PNB HAZRATGANJ LUCKNOW', 1),
  (5, 3, 'PNB CHARBAGH LUCKNOW', 1),
  (6, 4, 'BOB GOMTI NAGAR LUCKNOW', 1),
  (7, 5, 'CANARA BANK ALIGANJ LUCKNOW', 1),
  (8, 6, 'UBI KAISERBAGH LUCKNOW', 1)
ON CONFLICT DO NOTHING;

-- DA rates (6th pay revision): DA_PER = DA % of basic + grade pay, PERSONT = ADA %.
INSERT INTO endp_ada_pers (id, persont, da_per, status, efect_from) VALUES
  (1, 0, 58, 1, '2011-07-01'),
  (2, 0, 65, 1, '2012-01-01'),
  (3, 0, 72, 1, '2012-07-01'),
  (4, 0, 80, 1, '2013-01-01'),
  (5, 0, 90, 1, '2013-07-01'),
  (6, 0, 100, 1, '2014-01-01'),
  (7, 0, 107, 1, '2014-07-01'),
  (8, 0, 113, 1, '2015-01-01'),
  (9, 0, 119, 1, '2015-07-01')
ON CONFLICT DO NOTHING;

-- HRA slabs (6th pay revision): pay in band BASIC_START..PAY_BAND_AMOUNT -> HRA_AMOUNT.
INSERT INTO emp_hra_master (hra_id, basic_start, pay_band_amount, hra_amount, pay_revision,
                            status, efect_from) VALUES
  (1, 0, 7439, 720, 6, 1, '2008-12-01'),
  (2, 7440, 9299, 860, 6, 1, '2008-12-01'),
  (3, 9300, 14999, 1140, 6, 1, '2008-12-01'),
  (4, 15000, 20199, 1440, 6, 1, '2008-12-01'),
  (5, 20200, 39099, 1700, 6, 1, '2008-12-01'),
  (6, 39100, 99999999, 2500, 6, 1, '2008-12-01')
ON CONFLICT DO NOTHING;

-- CCA slabs (6th pay revision): pay in band PAY_BAND_START..PAY_BAND_END -> CCA_AMOUNT.
INSERT INTO emp_cca_master (cca_id, pay_band_start, pay_band_end, cca_amount, pay_revision, status) VALUES
  (1, 0, 9299, 180, 6, 1),
  (2, 9300, 14999, 240, 6, 1),
  (3, 15000, 20199, 300, 6, 1),
  (4, 20200, 99999999, 360, 6, 1)
ON CONFLICT DO NOTHING;

-- Yearly increment of pay-band employees (6th pay revision): 3 % of pay in band + grade
-- pay, rounded up to the next 10.
INSERT INTO emp_increment_rate (id, increment_per, round_to, efect_from, status) VALUES
  (1, 3, 10, '2006-01-01', 1)
ON CONFLICT DO NOTHING;

-- Explicit ids above do not move the identity sequences: move each one past the largest
-- id in its table, so rows added later by the screens get new ids.
DO $$
DECLARE
  r record;
  v_max bigint;
  v_cur bigint;
BEGIN
  FOR r IN
    SELECT c.relname AS tbl, a.attname AS col,
           pg_get_serial_sequence(quote_ident(c.relname), a.attname) AS seq
    FROM pg_attribute a
    JOIN pg_class c ON c.oid = a.attrelid
    JOIN pg_namespace n ON n.oid = c.relnamespace
    WHERE a.attidentity <> '' AND n.nspname = current_schema() AND c.relkind = 'r'
  LOOP
    EXECUTE format('SELECT max(%I) FROM %I', r.col, r.tbl) INTO v_max;
    EXECUTE format('SELECT CASE WHEN is_called THEN last_value ELSE last_value - 1 END FROM %s',
                   r.seq) INTO v_cur;
    IF v_max IS NOT NULL AND v_max > v_cur THEN
      PERFORM setval(r.seq, v_max, true);
    END IF;
  END LOOP;
END
$$;
