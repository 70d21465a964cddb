/*
 * Response type adding one returnFlag string on top of the AZalroniaResponse base fields.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>AgreereturnConfirmResponse
    ///<summary>
    public class AgreereturnConfirmResponse : AZalroniaResponse
    {
        public string returnFlag { get; set; }
    }
}
