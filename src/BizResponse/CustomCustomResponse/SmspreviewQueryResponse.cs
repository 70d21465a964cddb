namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SmspreviewQueryRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SmspreviewQueryResponse : AZalroniaResponse
    {
    }
}
