namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtycategoryQueryRespBeanRes Data Structure.
    /// </summary>
    public class CmmdtycategoryQueryRespBeanRes
    {
    }
}
