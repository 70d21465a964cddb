namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// BalanceApplyAddApplyHeadReq Data Structure.
    /// </summary>
    public class BalanceApplyAddApplyHeadReq
    {
    }
}
