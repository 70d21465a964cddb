namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// One entry of couponProduct in the coupon product query reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class CouponproductQueryCouponProductRes
    {
    }
}
