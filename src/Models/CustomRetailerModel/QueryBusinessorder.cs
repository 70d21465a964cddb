namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// QueryBusinessorder Data Structure.
    /// </summary>
    public class QueryBusinessorder
    {
    }
}
