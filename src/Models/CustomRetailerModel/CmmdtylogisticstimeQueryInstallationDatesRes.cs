namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtylogisticstimeQueryInstallationDatesRes Data Structure.
    /// </summary>
    public class CmmdtylogisticstimeQueryInstallationDatesRes
    {
    }
}
