namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// TmallinventoryQueryResultListRes Data Structure.
    /// </summary>
    public class TmallinventoryQueryResultListRes
    {
    }
}
