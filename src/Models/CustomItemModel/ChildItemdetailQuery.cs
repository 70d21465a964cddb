namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of ItemdetailQueryResponse's childItem list.
    /// </summary>
    public class ChildItemdetailQuery
    {
    }
}
