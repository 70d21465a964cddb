namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to IsvcrowdstrategyCreateRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class IsvcrowdstrategyCreateResponse : AZalroniaResponse
    {
    }
}
