namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtydistributorinfoGetRespBeanRes Data Structure.
    /// </summary>
    public class CmmdtydistributorinfoGetRespBeanRes
    {
    }
}
