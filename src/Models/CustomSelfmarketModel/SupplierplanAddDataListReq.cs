namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// SupplierplanAddDataListReq Data Structure.
    /// </summary>
    public class SupplierplanAddDataListReq
    {
    }
}
