/*
 * Response type adding a single modifyTime string, not a parsed date, to AZalroniaResponse.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CulitemcontentreviseModifyResponse
    ///<summary>
    public class CulitemcontentreviseModifyResponse : AZalroniaResponse
    {
        public string modifyTime { get; set; }
    }
}
