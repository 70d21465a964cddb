namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// Entry of ReturngoodsAddRequest's subtractStructList.
    /// </summary>
    public class ReturngoodsAddSubtractStructListReq
    {
    }
}
