namespace teltero.Models.CustomAsmpModel
{
    /// <summary>
    /// One entry of jyDetail sent with the install order add request. No file sets any of its
    /// fields, so it holds none yet.
    /// </summary>
    public class SnInstallOrderAddJyDetailReq
    {
    }
}
