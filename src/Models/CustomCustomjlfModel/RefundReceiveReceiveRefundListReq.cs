namespace teltero.Models.CustomCustomjlfModel
{
    /// <summary>
    /// RefundReceiveReceiveRefundListReq Data Structure. It has no field yet, so each entry is sent
    /// as an empty object.
    /// </summary>
    public class RefundReceiveReceiveRefundListReq
    {
    }
}
