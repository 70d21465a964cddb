/*
 * Response type adding applyCode and applyTime strings to AZalroniaResponse; applyTime stays text,
 * not a DateTime.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>BookmainproductModifyResponse
    ///<summary>
    public class BookmainproductModifyResponse : AZalroniaResponse
    {
        public string applyCode { get; set; }
        public string applyTime { get; set; }
    }
}
