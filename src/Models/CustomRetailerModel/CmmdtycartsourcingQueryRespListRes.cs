namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtycartsourcingQueryRespListRes Data Structure.
    /// </summary>
    public class CmmdtycartsourcingQueryRespListRes
    {
    }
}
