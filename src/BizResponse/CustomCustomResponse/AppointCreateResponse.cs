/*
 * Response type adding actionId, enrollInfoCode, resultCode and resultMsg to AZalroniaResponse,
 * all four as plain strings with no custom conversion.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>AppointCreateResponse
    ///<summary>
    public class AppointCreateResponse : AZalroniaResponse
    {
        public string actionId { get; set; }
        public string enrollInfoCode { get; set; }
        public string resultCode { get; set; }
        public string resultMsg { get; set; }
    }
}
