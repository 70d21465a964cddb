/*
 * Response type adding a single result string to AZalroniaResponse's inherited fields.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CustCreateResponse
    ///<summary>
    public class CustCreateResponse : AZalroniaResponse
    {
        public string result { get; set; }
    }
}
