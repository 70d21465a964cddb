namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// Entry of ReturngoodsAddResponse's rtnSubDetailList.
    /// </summary>
    public class ReturngoodsAddRtnSubDetailListRes
    {
    }
}
