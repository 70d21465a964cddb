namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// One entry of getLogisticsTask in the logistics task query reply. No file reads its fields;
    /// the whole reply stays readable through the response's ToJson().
    /// </summary>
    public class GetLogisticsTask
    {
    }
}
