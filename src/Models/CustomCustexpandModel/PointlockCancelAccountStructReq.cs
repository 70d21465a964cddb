namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// PointlockCancelRequest's accountStruct.
    /// </summary>
    public class PointlockCancelAccountStructReq
    {
    }
}
