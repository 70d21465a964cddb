namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// PriceUpdateCmmdtyListReq Data Structure.
    /// </summary>
    public class PriceUpdateCmmdtyListReq
    {
    }
}
