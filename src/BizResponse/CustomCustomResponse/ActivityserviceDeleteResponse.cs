/*
 * Response type adding one status string to what AZalroniaResponse already carries.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>ActivityserviceDeleteResponse
    ///<summary>
    public class ActivityserviceDeleteResponse : AZalroniaResponse
    {
        public string status { get; set; }
    }
}
