namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtybasedetaillistQueryRespListRes Data Structure.
    /// </summary>
    public class CmmdtybasedetaillistQueryRespListRes
    {
    }
}
