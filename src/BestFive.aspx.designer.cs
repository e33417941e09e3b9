public partial class BestFive {
    
    /// <summary>
    /// BestFiveUC1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::UserControls_BestFiveUC BestFiveUC1;
}
