namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SignaturewhiteQueryRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SignaturewhiteQueryResponse : AZalroniaResponse
    {
    }
}
