namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    /// Reply to purchaseOrderSupplierQueryRequest.
    /// It declares no fields of its own: the whole reply is read through ToJson().
    /// </summary>
    public class purchaseOrderSupplierQueryResponse : ASelectZalroniaResponse
    {
    }
}
