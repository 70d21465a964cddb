namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// The orderItems of the outer order add reply. No file reads its fields; the whole reply stays
    /// readable through the response's ToJson().
    /// </summary>
    public class OuterOrderAddOrderItemsRes
    {
    }
}
