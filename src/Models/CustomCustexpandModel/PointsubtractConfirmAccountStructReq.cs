namespace teltero.Models.CustomCustexpandModel
{
    /// <summary>
    /// PointsubtractConfirmRequest's accountStruct.
    /// </summary>
    public class PointsubtractConfirmAccountStructReq
    {
    }
}
