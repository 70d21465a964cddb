namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of ProductdetailQueryResponse's childProduct list.
    /// </summary>
    public class ChildProductdetailQuery
    {
    }
}
