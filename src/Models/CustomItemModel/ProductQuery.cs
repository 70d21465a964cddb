namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of ProductQueryResponse's product list.
    /// </summary>
    public class ProductQuery
    {
    }
}
