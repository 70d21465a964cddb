/*
 * Response type adding applyCode and applyTime strings to AZalroniaResponse, with both kept as raw
 * text.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>childItemAddResponse
    ///<summary>
    public class childItemAddResponse : AZalroniaResponse
    {
        public string applyCode { get; set; }
        public string applyTime { get; set; }
    }
}
