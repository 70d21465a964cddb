namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// orderDeliveryAddSendDetailReq Data Structure. It has no field yet, so it is sent as an empty
    /// object.
    /// </summary>
    public class orderDeliveryAddSendDetailReq
    {
    }
}
