namespace teltero.Models.CustomFinanceModel
{
    /// <summary>
    /// One entry of financialRecon in the financial reconciliation query reply. No file reads its
    /// fields; the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class FinancialRecon
    {
    }
}
