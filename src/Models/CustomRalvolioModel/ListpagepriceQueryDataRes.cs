namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// Entry of ListpagepriceQueryResponse's data list.
    /// </summary>
    public class ListpagepriceQueryDataRes
    {
    }
}
