/*
 * Response type adding operateTime and productCode to AZalroniaResponse, both kept as raw strings.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>AtmopicModifyResponse
    ///<summary>
    public class AtmopicModifyResponse : AZalroniaResponse
    {
        public string operateTime { get; set; }
        public string productCode { get; set; }
    }
}
