namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// DeliveryorderAddDeliveryDetailReq Data Structure.
    /// </summary>
    public class DeliveryorderAddDeliveryDetailReq
    {
    }
}
