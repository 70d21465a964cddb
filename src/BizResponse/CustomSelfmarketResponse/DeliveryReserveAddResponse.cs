namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    /// Reply to DeliveryReserveAddRequest.
    /// It declares no fields of its own: the whole reply is read through ToJson().
    /// </summary>
    public class DeliveryReserveAddResponse : AZalroniaResponse
    {
    }
}
