namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// Entry of ReturngoodsAddResponse's cashMarginStructList.
    /// </summary>
    public class ReturngoodsAddCashMarginStructListRes
    {
    }
}
