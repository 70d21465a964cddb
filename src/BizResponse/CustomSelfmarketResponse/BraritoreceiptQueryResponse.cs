namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    /// Reply to BraritoreceiptQueryRequest.
    /// It declares no fields of its own: the whole reply is read through ToJson().
    /// </summary>
    public class BraritoreceiptQueryResponse : ASelectZalroniaResponse
    {
    }
}
