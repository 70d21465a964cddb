namespace teltero.BizResponse.CustomItemResponse
{
    /// <summary>
    /// Reply to BookItemAddRequest; the whole reply reads through ToJson().
    /// </summary>
    public class BookItemAddResponse : AZalroniaResponse
    {
    }
}
