/*
 * Response type adding isAppointed and message strings to AZalroniaResponse; isAppointed stays
 * text rather than a bool.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>BookinginfoQueryResponse
    ///<summary>
    public class BookinginfoQueryResponse : AZalroniaResponse
    {
        public string isAppointed { get; set; }
        public string message { get; set; }
    }
}
