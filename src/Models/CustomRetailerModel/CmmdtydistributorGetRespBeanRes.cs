namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtydistributorGetRespBeanRes Data Structure.
    /// </summary>
    public class CmmdtydistributorGetRespBeanRes
    {
    }
}
