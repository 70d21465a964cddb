namespace teltero.BizResponse.CustomSaleoffResponse
{
    /// <summary>
    /// Reply to CmmdtyinfoModifyRequest; the whole reply reads through ToJson().
    /// </summary>
    public class CmmdtyinfoModifyResponse : AZalroniaResponse
    {
    }
}
