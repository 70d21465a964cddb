/*
 * Response type adding one authorizationCode string to the AZalroniaResponse base fields.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>AuthorizeGetResponse
    ///<summary>
    public class AuthorizeGetResponse : AZalroniaResponse
    {
        public string authorizationCode { get; set; }
    }
}
