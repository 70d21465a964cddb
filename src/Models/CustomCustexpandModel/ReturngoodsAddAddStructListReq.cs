namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// Entry of ReturngoodsAddRequest's addStructList.
    /// </summary>
    public class ReturngoodsAddAddStructListReq
    {
    }
}
