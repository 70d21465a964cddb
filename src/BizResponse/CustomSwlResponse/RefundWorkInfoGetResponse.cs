namespace teltero.BizResponse.CustomSwlResponse
{
    /// <summary>
    /// Reply to RefundWorkInfoGetRequest.
    /// It declares no fields of its own: the whole reply is read through ToJson().
    /// </summary>
    public class RefundWorkInfoGetResponse : AZalroniaResponse
    {
    }
}
