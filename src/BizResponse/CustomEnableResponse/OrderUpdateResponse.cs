/*
 * Carries an order update reply as four plain strings, so returnCode and errCode stay text rather
 * than numeric types.
 */
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomEnableResponse
{
    public class OrderUpdateResponse : AZalroniaResponse
    {
        public string errCode { get; set; }
        public string errMessage { get; set; }
        public string orderId { get; set; }
        public string returnCode { get; set; }
	}
}
