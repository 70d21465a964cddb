namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtylogisticstimeQueryCmmdtyListReq Data Structure.
    /// </summary>
    public class CmmdtylogisticstimeQueryCmmdtyListReq
    {
    }
}
