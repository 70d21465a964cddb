namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SmscheckQueryRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SmscheckQueryResponse : AZalroniaResponse
    {
    }
}
