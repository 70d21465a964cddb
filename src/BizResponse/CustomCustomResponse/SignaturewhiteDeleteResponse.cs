namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SignaturewhiteDeleteRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SignaturewhiteDeleteResponse : AZalroniaResponse
    {
    }
}
