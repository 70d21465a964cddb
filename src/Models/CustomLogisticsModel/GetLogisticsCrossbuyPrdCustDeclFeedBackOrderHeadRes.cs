namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// The feedBackOrderHead of the cross-buy customs declaration reply. No file reads its fields;
    /// the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class GetLogisticsCrossbuyPrdCustDeclFeedBackOrderHeadRes
    {
    }
}
