namespace GARVILIO.EntryFrom.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public delegate void VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler(object sender, VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEvent e);
        public delegate void VIEW_EMPLOYEE_MASTER_DETAILRowChangeEventHandler(object sender, VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent e);
        public delegate void VIEW_EMP_ADVANCE_HISTORYRowChangeEventHandler(object sender, VIEW_EMP_ADVANCE_HISTORYRowChangeEvent e);
        public delegate void VIEW_EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler(object sender, VIEW_EMP_ADVANCE_TAKEN_DETAILRowChangeEvent e);
        public delegate void VIEW_EMP_ADV_WITH_BALANCERowChangeEventHandler(object sender, VIEW_EMP_ADV_WITH_BALANCERowChangeEvent e);
        public delegate void VIEW_EMP_POLICY_DETAILRowChangeEventHandler(object sender, VIEW_EMP_POLICY_DETAILRowChangeEvent e);
        public delegate void VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler(object sender, VIEW_EMP_PAYROLL_DETAILSRowChangeEvent e);
        public delegate void VIEW_SCHOOL_MALE_FEMALE_INFORowChangeEventHandler(object sender, VIEW_SCHOOL_MALE_FEMALE_INFORowChangeEvent e);
        public delegate void _master_RowChangeEventHandler(object sender, _master_RowChangeEvent e);
        public delegate void _STATUS_RowChangeEventHandler(object sender, _STATUS_RowChangeEvent e);
        public delegate void _salary_RowChangeEventHandler(object sender, _salary_RowChangeEvent e);
        public delegate void _TRANS_RowChangeEventHandler(object sender, _TRANS_RowChangeEvent e);
        public delegate void ZONE_MASTERRowChangeEventHandler(object sender, ZONE_MASTERRowChangeEvent e);
        public delegate void tb_LOGIN_INFORowChangeEventHandler(object sender, tb_LOGIN_INFORowChangeEvent e);
        public delegate void View_DEGINATION_INFO_MASTERRowChangeEventHandler(object sender, View_DEGINATION_INFO_MASTERRowChangeEvent e);
        public delegate void View_DEGINCLASS_MASTERRowChangeEventHandler(object sender, View_DEGINCLASS_MASTERRowChangeEvent e);
    }
}
