namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SnfarmcoinsAddRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SnfarmcoinsAddResponse : AZalroniaResponse
    {
    }
}
