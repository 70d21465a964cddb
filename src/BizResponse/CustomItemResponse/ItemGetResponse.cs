namespace teltero.BizResponse.CustomItemResponse
{
    /// <summary>
    /// Reply to ItemGetRequest; the whole reply reads through ToJson().
    /// </summary>
    public class ItemGetResponse : AZalroniaResponse
    {
    }
}
