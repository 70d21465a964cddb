namespace teltero.Models.CustomShopModel
{
    /// <summary>
    /// ShopCategory Data Structure.
    /// </summary>
    public class ShopCategory
    {
    }
}
