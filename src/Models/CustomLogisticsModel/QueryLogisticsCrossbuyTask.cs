namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// One entry of queryLogisticsCrossbuyTask in the cross-buy task query reply. No file reads its
    /// fields; the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class QueryLogisticsCrossbuyTask
    {
    }
}
