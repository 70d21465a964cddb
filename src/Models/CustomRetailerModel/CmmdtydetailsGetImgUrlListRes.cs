namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtydetailsGetImgUrlListRes Data Structure.
    /// </summary>
    public class CmmdtydetailsGetImgUrlListRes
    {
    }
}
