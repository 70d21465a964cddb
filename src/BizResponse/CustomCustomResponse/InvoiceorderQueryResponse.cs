namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to InvoiceorderQueryRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class InvoiceorderQueryResponse : ASelectZalroniaResponse
    {
    }
}
