namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// DeliveryReserveAddDeliveryDetailReq Data Structure.
    /// </summary>
    public class DeliveryReserveAddDeliveryDetailReq
    {
    }
}
