namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of queryPromotionPlan in the promotion plan query reply. No file reads its fields;
    /// the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class QueryPromotionPlan
    {
    }
}
