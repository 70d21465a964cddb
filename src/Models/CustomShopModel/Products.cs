namespace teltero.Models.CustomShopModel
{
    /// <summary>
    /// Products Data Structure.
    /// </summary>
    public class Products
    {
    }
}
