namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtyfreightQueryCmmdtyListReq Data Structure.
    /// </summary>
    public class CmmdtyfreightQueryCmmdtyListReq
    {
    }
}
