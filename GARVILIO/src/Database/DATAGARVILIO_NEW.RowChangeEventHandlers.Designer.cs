namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        public delegate void VIEW_EMP_ADVANCE_HISTORYRowChangeEventHandler(object sender, VIEW_EMP_ADVANCE_HISTORYRowChangeEvent e);
        
        public delegate void VIEW_EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler(object sender, VIEW_EMP_ADVANCE_TAKEN_DETAILRowChangeEvent e);
        
        public delegate void VIEW_EMP_ADV_WITH_BALANCERowChangeEventHandler(object sender, VIEW_EMP_ADV_WITH_BALANCERowChangeEvent e);
        
        public delegate void VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler(object sender, VIEW_EMP_PAYROLL_DETAILSRowChangeEvent e);
        
        public delegate void VIEW_EMP_POLICY_DETAILRowChangeEventHandler(object sender, VIEW_EMP_POLICY_DETAILRowChangeEvent e);
        
        public delegate void VIEW_LEAVE_MASTER_TRANSRowChangeEventHandler(object sender, VIEW_LEAVE_MASTER_TRANSRowChangeEvent e);
        
        public delegate void VIEW_LEAVE_TAKEN_INFORowChangeEventHandler(object sender, VIEW_LEAVE_TAKEN_INFORowChangeEvent e);
        
        public delegate void VIEW_LOGIN_INFO1RowChangeEventHandler(object sender, VIEW_LOGIN_INFO1RowChangeEvent e);
        
        public delegate void VIEW_LOGIN_INFORowChangeEventHandler(object sender, VIEW_LOGIN_INFORowChangeEvent e);
        
        public delegate void VIEW_SCHOOL_MALE_FEMALE_INFORowChangeEventHandler(object sender, VIEW_SCHOOL_MALE_FEMALE_INFORowChangeEvent e);
        
        public delegate void VIEW_TTRowChangeEventHandler(object sender, VIEW_TTRowChangeEvent e);
        
        public delegate void View_DEGINATION_INFO_MASTERRowChangeEventHandler(object sender, View_DEGINATION_INFO_MASTERRowChangeEvent e);
        
        public delegate void View_DEGINCLASS_MASTERRowChangeEventHandler(object sender, View_DEGINCLASS_MASTERRowChangeEvent e);
        
        public delegate void View_TOTAL_REPORT_MASTERRowChangeEventHandler(object sender, View_TOTAL_REPORT_MASTERRowChangeEvent e);
        
        public delegate void ZONE_MASTERRowChangeEventHandler(object sender, ZONE_MASTERRowChangeEvent e);
        
        public delegate void tb_LOGIN_INFORowChangeEventHandler(object sender, tb_LOGIN_INFORowChangeEvent e);
        
        public delegate void test1RowChangeEventHandler(object sender, test1RowChangeEvent e);
        
        public delegate void view_EMP_PERSONALPAY_MASTERRowChangeEventHandler(object sender, view_EMP_PERSONALPAY_MASTERRowChangeEvent e);
        
        public delegate void view_emp_gpf_epf_detailsRowChangeEventHandler(object sender, view_emp_gpf_epf_detailsRowChangeEvent e);
    }
}

#pragma warning restore 1591
