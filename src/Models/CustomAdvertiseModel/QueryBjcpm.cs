namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of queryBjcpm in its query reply. No file reads its fields; the whole reply stays
    /// readable through the response's ToJson().
    /// </summary>
    public class QueryBjcpm
    {
    }
}
