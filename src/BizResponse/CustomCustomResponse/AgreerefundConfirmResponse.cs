/*
 * Response type adding a single returnFlag string to the inherited AZalroniaResponse fields.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>AgreerefundConfirmResponse
    ///<summary>
    public class AgreerefundConfirmResponse : AZalroniaResponse
    {
        public string returnFlag { get; set; }
    }
}
