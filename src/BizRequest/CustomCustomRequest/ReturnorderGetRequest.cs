/*
 * Carries a single orderCode for zalronia.custom.returnorder.get, typed to ReturnorderGetResponse.
 * Validate passes that one field to ApiValidator.checkIsNull under the label
 * custom.getreturnorder.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "getReturnorder")]
    public class ReturnorderGetRequest : AZalroniaRequest<ReturnorderGetResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.returnorder.get";
        }

        public override void Validate() {
			ApiValidator.checkIsNull("custom.getreturnorder", "orderCode", orderCode);
		}
		/// <summary>
		/// The setter stores the value as given, with no trimming or format check.
		/// </summary>
		private String OrderCode;
        public String orderCode
        {
            get{
                return OrderCode;
            }
            set{
				this.OrderCode = value;
            }
        }
	}
}
