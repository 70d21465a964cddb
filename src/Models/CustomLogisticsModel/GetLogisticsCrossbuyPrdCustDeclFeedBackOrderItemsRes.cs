namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// One entry of feedBackOrderItems in the cross-buy customs declaration reply. No file reads
    /// its fields; the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class GetLogisticsCrossbuyPrdCustDeclFeedBackOrderItemsRes
    {
    }
}
