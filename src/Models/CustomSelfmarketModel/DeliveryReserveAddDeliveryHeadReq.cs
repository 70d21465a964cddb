namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// DeliveryReserveAddDeliveryHeadReq Data Structure.
    /// </summary>
    public class DeliveryReserveAddDeliveryHeadReq
    {
    }
}
