namespace teltero.BizResponse.CustomSwlResponse
{
    /// <summary>
    /// Reply to RefundAppointOrderGetRequest.
    /// It declares no fields of its own: the whole reply is read through ToJson().
    /// </summary>
    public class RefundAppointOrderGetResponse : AZalroniaResponse
    {
    }
}
