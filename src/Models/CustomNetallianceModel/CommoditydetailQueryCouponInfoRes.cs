namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// One entry of couponInfo in the commodity detail query reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class CommoditydetailQueryCouponInfoRes
    {
    }
}
