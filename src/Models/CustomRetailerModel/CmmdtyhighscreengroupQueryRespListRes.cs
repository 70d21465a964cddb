namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtyhighscreengroupQueryRespListRes Data Structure.
    /// </summary>
    public class CmmdtyhighscreengroupQueryRespListRes
    {
    }
}
