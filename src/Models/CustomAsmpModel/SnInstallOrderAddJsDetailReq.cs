namespace teltero.Models.CustomAsmpModel
{
    /// <summary>
    /// One entry of jsDetail sent with the install order add request. No file sets any of its
    /// fields, so it holds none yet.
    /// </summary>
    public class SnInstallOrderAddJsDetailReq
    {
    }
}
