namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of MainproductModifyRequest's correctParams list.
    /// </summary>
    public class CorrectParams
    {
    }
}
