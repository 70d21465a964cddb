namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// Entry of ReturngoodsAddResponse's lackStructList.
    /// </summary>
    public class ReturngoodsAddLackStructListRes
    {
    }
}
