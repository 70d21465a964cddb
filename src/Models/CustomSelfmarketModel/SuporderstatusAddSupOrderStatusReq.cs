namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// SuporderstatusAddSupOrderStatusReq Data Structure.
    /// </summary>
    public class SuporderstatusAddSupOrderStatusReq
    {
    }
}
