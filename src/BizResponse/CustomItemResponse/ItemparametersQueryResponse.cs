namespace teltero.BizResponse.CustomItemResponse
{
    /// <summary>
    /// Reply to ItemparametersQueryRequest; the whole reply reads through ToJson().
    /// </summary>
    public class ItemparametersQueryResponse : ASelectZalroniaResponse
    {
    }
}
