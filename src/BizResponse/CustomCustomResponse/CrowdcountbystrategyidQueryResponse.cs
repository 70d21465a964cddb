/*
 * Response type with the same three string totals as CrowdcountbystrategyQueryResponse in a
 * different order, which has no effect on JSON name mapping.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CrowdcountbystrategyidQueryResponse
    ///<summary>
    public class CrowdcountbystrategyidQueryResponse : AZalroniaResponse
    {
        public string privateTotal { get; set; }
        public string semiPrivateTotal { get; set; }
        public string total { get; set; }
    }
}
