namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// TmallinventoryUpdateGoodsListReq Data Structure.
    /// </summary>
    public class TmallinventoryUpdateGoodsListReq
    {
    }
}
