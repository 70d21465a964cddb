namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtyinstallQueryCmmdtyListReq Data Structure.
    /// </summary>
    public class CmmdtyinstallQueryCmmdtyListReq
    {
    }
}
