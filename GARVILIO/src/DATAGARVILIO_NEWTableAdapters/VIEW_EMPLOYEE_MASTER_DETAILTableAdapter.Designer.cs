#pragma warning disable 1591

namespace GARVILIO.DATAGARVILIO_NEWTableAdapters {
    
    
    public class VIEW_EMPLOYEE_MASTER_DETAILTableAdapter {
    }
}

#pragma warning restore 1591
