namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// SupinventoryAddInventoryReq Data Structure.
    /// </summary>
    public class SupinventoryAddInventoryReq
    {
    }
}
