namespace UI
{
    /// <summary>
    /// The checks Validate_Function.Test and Test1 can make on a control.
    /// </summary>
    public enum TestFor
    {
        TF_BLANK,
        TF_NUMBER_LENGHT_THAN,
        TF_INTEGER_LESS_THAN,
        TF_NUMBER
    }
}
