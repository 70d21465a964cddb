namespace teltero.BizResponse.CustomSaleoffResponse
{
    /// <summary>
    /// Reply to MylibaryQueryRequest; the whole reply reads through ToJson().
    /// </summary>
    public class MylibaryQueryResponse : AZalroniaResponse
    {
    }
}
