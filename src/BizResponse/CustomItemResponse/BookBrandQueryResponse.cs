namespace teltero.BizResponse.CustomItemResponse
{
    /// <summary>
    /// Reply to BookBrandQueryRequest; the whole reply reads through ToJson().
    /// </summary>
    public class BookBrandQueryResponse : ASelectZalroniaResponse
    {
    }
}
