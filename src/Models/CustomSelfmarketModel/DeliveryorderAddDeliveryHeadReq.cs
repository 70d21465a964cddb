namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// DeliveryorderAddDeliveryHeadReq Data Structure.
    /// </summary>
    public class DeliveryorderAddDeliveryHeadReq
    {
    }
}
