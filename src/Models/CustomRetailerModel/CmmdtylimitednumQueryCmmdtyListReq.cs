namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtylimitednumQueryCmmdtyListReq Data Structure.
    /// </summary>
    public class CmmdtylimitednumQueryCmmdtyListReq
    {
    }
}
