namespace teltero.BizResponse.CustomItemResponse
{
    /// <summary>
    /// Reply to ItemDelorresRequest; the whole reply reads through ToJson().
    /// </summary>
    public class ItemDelorresResponse : AZalroniaResponse
    {
    }
}
