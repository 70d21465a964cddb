namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// Response to the county lookup call. It declares no fields of its own; the whole reply stays
    /// readable through ToJson().
    /// </summary>
    public class CountyGetResponse : AZalroniaResponse
    {
    }
}
