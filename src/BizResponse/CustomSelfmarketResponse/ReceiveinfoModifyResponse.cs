namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    /// Reply to ReceiveinfoModifyRequest.
    /// It declares no fields of its own: the whole reply is read through ToJson().
    /// </summary>
    public class ReceiveinfoModifyResponse : AZalroniaResponse
    {
    }
}
