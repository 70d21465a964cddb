namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to ShoppingcartCreateRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class ShoppingcartCreateResponse : AZalroniaResponse
    {
    }
}
