namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtylimitednumQueryRespListRes Data Structure.
    /// </summary>
    public class CmmdtylimitednumQueryRespListRes
    {
    }
}
