namespace teltero.Models.CustomShopModel
{
    /// <summary>
    /// ShopCategoryQuery Data Structure.
    /// </summary>
    public class ShopCategoryQuery
    {
    }
}
