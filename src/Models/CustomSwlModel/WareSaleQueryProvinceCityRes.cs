namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// WareSaleQueryProvinceCityRes Data Structure.
    /// </summary>
    public class WareSaleQueryProvinceCityRes
    {
    }
}
