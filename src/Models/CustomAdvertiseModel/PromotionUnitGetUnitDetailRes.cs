namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of unitDetail in the promotion unit get reply. No file reads its fields; the whole
    /// reply stays readable through the response's ToJson().
    /// </summary>
    public class PromotionUnitGetUnitDetailRes
    {
    }
}
