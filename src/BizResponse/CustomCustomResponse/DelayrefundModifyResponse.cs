/*
 * Response type adding one returnFlag string to the AZalroniaResponse base fields.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>DelayrefundModifyResponse
    ///<summary>
    public class DelayrefundModifyResponse : AZalroniaResponse
    {
        public string returnFlag { get; set; }
    }
}
