namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of ProductGetResponse's childProductGets list.
    /// </summary>
    public class ChildProductGet
    {
    }
}
