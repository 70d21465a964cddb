namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SignatureDeleteRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SignatureDeleteResponse : AZalroniaResponse
    {
    }
}
