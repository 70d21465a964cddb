namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// orderDeliveryAddOrderLineNumbersReq Data Structure. It has no field yet, so it is sent as an
    /// empty object.
    /// </summary>
    public class orderDeliveryAddOrderLineNumbersReq
    {
    }
}
