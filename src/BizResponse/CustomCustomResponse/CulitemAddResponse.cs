/*
 * Response type adding applyCode and applyTime strings to the fields of AZalroniaResponse.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CulitemAddResponse
    ///<summary>
    public class CulitemAddResponse : AZalroniaResponse
    {
        public string applyCode { get; set; }
        public string applyTime { get; set; }
    }
}
