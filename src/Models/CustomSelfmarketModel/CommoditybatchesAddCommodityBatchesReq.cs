namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// CommoditybatchesAddCommodityBatchesReq Data Structure.
    /// </summary>
    public class CommoditybatchesAddCommodityBatchesReq
    {
    }
}
