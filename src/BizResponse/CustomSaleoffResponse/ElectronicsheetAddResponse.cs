namespace teltero.BizResponse.CustomSaleoffResponse
{
    /// <summary>
    /// Reply to ElectronicsheetAddRequest; the whole reply reads through ToJson().
    /// </summary>
    public class ElectronicsheetAddResponse : AZalroniaResponse
    {
    }
}
