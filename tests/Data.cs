namespace GARVILIO.Tests
{
    /// <summary>
    /// Rows that another area's screens make (a school, an employee), put straight into the tests'
    /// database so that each area's tests can start from them.
    /// </summary>
    public static class Data
    {
        public static void School(string schoolId, string name)
        {
            Db.Exec("INSERT INTO school_detail (schoolid, zone_id, zone_name, district_id, district_name, school_name, school_adress, bank_id, branch_id, account_no, status) " +
                    "VALUES (@p0, 1, 'LUCKNOW', 1, 'DIOS LUCKNOW', @p1, 'MAIN ROAD', 2, 2, '1000', 1) ON CONFLICT DO NOTHING", schoolId, name);
        }

        /// <summary>An employee on duty at the school, class 1, paid into bank 2 / branch 2, with standing basic pay.</summary>
        public static void Employee(string empId, string schoolId, string firstName, decimal basic, decimal gradePay)
        {
            Db.Exec("DELETE FROM emp_detail_master WHERE emp_id = @p0; DELETE FROM emp_detail_tran WHERE emp_id = @p0; " +
                    "DELETE FROM emp_detail_status_trans WHERE emp_id = @p0; DELETE FROM emp_payroll_ear_ded_trans WHERE emp_id = @p0", empId);
            Db.Exec("INSERT INTO emp_detail_master (emp_id, emp_initial, emp_fname, emp_lname, emp_sex, emp_caste, class_id, dob, doj, dor, pay_revesion, gpf_accno, zone_id, district_id, school_id, status) " +
                    "VALUES (@p0, 'MR', @p1, 'KUMAR', 'M', '1', 1, '1970-08-15', '2000-07-01', '2032-06-30', 2, 'GPF-' || @p0, 1, 1, @p2, 1)", empId, firstName, schoolId);
            Db.Exec("INSERT INTO emp_detail_tran (emp_id, dept_id, degi_id, pay_mode, bank_code, branch_id, bank_acc_no, new_pay_scale, hra_y_n, conv_y_n, pers_y_n) " +
                    "VALUES (@p0, 1, 1, 2, 2, 2, 'ACC-' || @p0, '9300-34800', 'Y', 'N', 'N')", empId);
            Db.Exec("INSERT INTO emp_detail_status_trans (emp_id, service_status, status_date_change) VALUES (@p0, 'D', '2000-07-01')", empId);
            Db.Exec("INSERT INTO emp_payroll_ear_ded_trans (emp_id, basic, grad_band, hra_yn, per_pay_yn, salary_yn) VALUES (@p0, @p1, @p2, 'Y', 'N', 'Y')", empId, basic, gradePay);
        }
    
        /// <summary>A pay scale (old scale 5000-150-8000) and pay band (9300-34800, grade pay 4200) for class 1.</summary>
        public static void Scale()
        {
            Db.Exec("INSERT INTO emp_oldnewscale_master (currentscale_start, currentscale_mid, currentscale_end, payband_name, scale_start, scale_end, grade_pay, class_id, pay_revesin) " +
                    "SELECT 5000, 150, 8000, 'PB-2', 9300, 34800, 4200, 1, 2 WHERE NOT EXISTS (SELECT 1 FROM emp_oldnewscale_master WHERE payband_name = 'PB-2')");
        }
    }
}
