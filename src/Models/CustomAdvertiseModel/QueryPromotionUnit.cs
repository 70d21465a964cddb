namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of queryPromotionUnit in the promotion unit query reply. No file reads its fields;
    /// the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class QueryPromotionUnit
    {
    }
}
