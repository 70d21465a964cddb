namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// Response to the invoice surface info query. It declares no fields of its own; the whole
    /// reply stays readable through ToJson().
    /// </summary>
    public class GetinvoicesurfaceinfoQueryResponse : AZalroniaResponse
    {
    }
}
