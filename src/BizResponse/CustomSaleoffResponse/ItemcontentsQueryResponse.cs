namespace teltero.BizResponse.CustomSaleoffResponse
{
    /// <summary>
    /// Reply to ItemcontentsQueryRequest; the whole reply reads through ToJson().
    /// </summary>
    public class ItemcontentsQueryResponse : AZalroniaResponse
    {
    }
}
