namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of ItemcontentsModifyRequest's childItem list.
    /// </summary>
    public class ItemcontentsModifyChildItem
    {
    }
}
