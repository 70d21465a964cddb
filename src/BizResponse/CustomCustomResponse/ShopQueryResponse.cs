namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to ShopQueryRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class ShopQueryResponse : AZalroniaResponse
    {
    }
}
