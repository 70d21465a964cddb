namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// Entry of OrderbuyConfirmResponse's orderItem list.
    /// </summary>
    public class OrderbuyConfirmOrderItemRes
    {
    }
}
