namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtyinstallQueryRespListRes Data Structure.
    /// </summary>
    public class CmmdtyinstallQueryRespListRes
    {
    }
}
