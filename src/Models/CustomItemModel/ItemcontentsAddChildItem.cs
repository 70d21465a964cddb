namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of ItemcontentsAddRequest's childItem list.
    /// </summary>
    public class ItemcontentsAddChildItem
    {
    }
}
