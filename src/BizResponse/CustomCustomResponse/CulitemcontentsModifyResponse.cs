/*
 * Response type adding applyCode and applyTime strings to AZalroniaResponse, the same pair that
 * CulitemAddResponse carries.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CulitemcontentsModifyResponse
    ///<summary>
    public class CulitemcontentsModifyResponse : AZalroniaResponse
    {
        public string applyCode { get; set; }
        public string applyTime { get; set; }
    }
}
