namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// Entry of OrderbuyConfirmRequest's orderItem list.
    /// </summary>
    public class OrderbuyConfirmOrderItemReq
    {
    }
}
