namespace teltero.BizResponse.CustomSaleoffResponse
{
    /// <summary>
    /// Reply to MylibarybatchQueryRequest; the whole reply reads through ToJson().
    /// </summary>
    public class MylibarybatchQueryResponse : ASelectZalroniaResponse
    {
    }
}
