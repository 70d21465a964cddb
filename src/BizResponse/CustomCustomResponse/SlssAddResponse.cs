namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SlssAddRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SlssAddResponse : AZalroniaResponse
    {
    }
}
