namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SignaturewhiteAddRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SignaturewhiteAddResponse : AZalroniaResponse
    {
    }
}
