namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of queryPromKeywordReports in the keyword report query reply. No file reads its
    /// fields; the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class QueryPromKeywordReports
    {
    }
}
