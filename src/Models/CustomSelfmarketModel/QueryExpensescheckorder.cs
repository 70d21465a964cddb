namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// QueryExpensescheckorder Data Structure.
    /// </summary>
    public class QueryExpensescheckorder {
    }
}
