using System;
using teltero.Response;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Exception;
using teltero.Request;
using teltero.Validators;
using teltero.Util;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "queryShoplabels")]
    public class ShoplabelsQueryRequest : AZalroniaRequest<ShoplabelsQueryResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.shoplabels.query";
        }

        /// <summary>
        /// This request has no properties of its own, so there is nothing to check.
        /// </summary>
        public override void Validate() {
		}
	}
}
