namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of keywordList in the keyword market query reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class PromKeywordMarketQueryKeywordListRes
    {
    }
}
