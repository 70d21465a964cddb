namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SnfarmtotalcoinsQueryRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SnfarmtotalcoinsQueryResponse : AZalroniaResponse
    {
    }
}
