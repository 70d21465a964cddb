namespace teltero.BizResponse.CustomTransactionResponse
{
    /// <summary>
    /// Reply to SeaOrderDeliveryAddRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SeaOrderDeliveryAddResponse : AZalroniaResponse
    {
    }
}
