namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to StrategyinstanceQueryRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class StrategyinstanceQueryResponse : AZalroniaResponse
    {
    }
}
