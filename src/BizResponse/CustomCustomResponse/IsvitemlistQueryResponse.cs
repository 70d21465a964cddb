namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to IsvitemlistQueryRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class IsvitemlistQueryResponse : AZalroniaResponse
    {
    }
}
