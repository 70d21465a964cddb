namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtybasicinfoQueryRespListRes Data Structure.
    /// </summary>
    public class CmmdtybasicinfoQueryRespListRes
    {
    }
}
