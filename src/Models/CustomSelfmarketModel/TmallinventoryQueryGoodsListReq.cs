namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// TmallinventoryQueryGoodsListReq Data Structure.
    /// </summary>
    public class TmallinventoryQueryGoodsListReq
    {
    }
}
