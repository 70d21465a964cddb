namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// One entry of feedBackOrderCustomers of an outsourced task in its query reply. No file reads
    /// its fields; the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class LogisticsOutsourcetaskQueryFeedBackOrderCustomersRes
    {
    }
}
