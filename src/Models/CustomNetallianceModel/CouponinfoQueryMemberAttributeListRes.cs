namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// The memberAttributeList of the coupon info query reply. No file reads its fields; the whole
    /// reply stays readable through the response's ToJson().
    /// </summary>
    public class CouponinfoQueryMemberAttributeListRes
    {
    }
}
