namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    /// Reply to OrderpackageAddRequest.
    /// It declares no fields of its own: the whole reply is read through ToJson().
    /// </summary>
    public class OrderpackageAddResponse : AZalroniaResponse
    {
    }
}
