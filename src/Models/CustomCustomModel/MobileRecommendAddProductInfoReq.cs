namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// MobileRecommendAddProductInfoReq Data Structure. It has no field yet, so each entry is sent
    /// as an empty object.
    /// </summary>
    public class MobileRecommendAddProductInfoReq
    {
    }
}
