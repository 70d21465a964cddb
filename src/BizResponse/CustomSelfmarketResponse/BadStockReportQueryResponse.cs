namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    /// Reply to BadStockReportQueryRequest.
    /// It declares no fields of its own: the whole reply is read through ToJson().
    /// </summary>
    public class BadStockReportQueryResponse : ASelectZalroniaResponse
    {
    }
}
