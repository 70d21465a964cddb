namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CmmdtydetailsGetCmmdtyParameterListRes Data Structure.
    /// </summary>
    public class CmmdtydetailsGetCmmdtyParameterListRes
    {
    }
}
