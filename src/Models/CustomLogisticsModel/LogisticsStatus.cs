namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// One entry of logisticsStatus in the logistics task get reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class LogisticsStatus
    {
    }
}
