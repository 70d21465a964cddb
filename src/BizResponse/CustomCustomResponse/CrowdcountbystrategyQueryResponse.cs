/*
 * Response type adding total, privateTotal and semiPrivateTotal counts to AZalroniaResponse, all
 * held as strings rather than numbers.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CrowdcountbystrategyQueryResponse
    ///<summary>
    public class CrowdcountbystrategyQueryResponse : AZalroniaResponse
    {
        public string total { get; set; }
        public string privateTotal { get; set; }
        public string semiPrivateTotal { get; set; }
    }
}
