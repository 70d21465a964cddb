namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// TmallinventoryUpdateResultListRes Data Structure.
    /// </summary>
    public class TmallinventoryUpdateResultListRes
    {
    }
}
