namespace teltero.Models.CustomShopModel
{
    /// <summary>
    /// QueryCategoryItem Data Structure.
    /// </summary>
    public class QueryCategoryItem
    {
    }
}
