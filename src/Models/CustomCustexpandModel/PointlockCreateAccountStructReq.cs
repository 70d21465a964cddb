namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// PointlockCreateRequest's accountStruct.
    /// </summary>
    public class PointlockCreateAccountStructReq
    {
    }
}
