namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtyfreightQueryRespListRes Data Structure.
    /// </summary>
    public class CmmdtyfreightQueryRespListRes
    {
    }
}
