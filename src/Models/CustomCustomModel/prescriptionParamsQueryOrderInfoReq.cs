namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// prescriptionParamsQueryOrderInfoReq Data Structure. It has no field yet, so it is sent as an
    /// empty object.
    /// </summary>
    public class prescriptionParamsQueryOrderInfoReq
    {
    }
}
