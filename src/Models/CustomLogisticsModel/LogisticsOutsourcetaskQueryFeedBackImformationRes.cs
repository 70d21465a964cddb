namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// The feedBackImformation of an outsourced task, in its get and query replies. No file reads
    /// its fields; the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class LogisticsOutsourcetaskQueryFeedBackImformationRes
    {
    }
}
