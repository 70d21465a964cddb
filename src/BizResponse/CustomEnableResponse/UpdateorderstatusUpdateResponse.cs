/*
 * Carries an order status update reply holding only returnCode and returnMessage as plain strings,
 * with no lists.
 */
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomEnableResponse
{
    public class UpdateorderstatusUpdateResponse : AZalroniaResponse
    {
        public string returnCode { get; set; }
        public string returnMessage { get; set; }
	}
}
