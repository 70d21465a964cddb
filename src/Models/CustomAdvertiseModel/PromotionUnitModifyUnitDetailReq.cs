namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of unitDetail sent with the promotion unit modify request. No file sets any of its
    /// fields, so it holds none yet.
    /// </summary>
    public class PromotionUnitModifyUnitDetailReq
    {
    }
}
