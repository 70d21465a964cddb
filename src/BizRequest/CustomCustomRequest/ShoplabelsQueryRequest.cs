/*
 * Describes zalronia.custom.shoplabels.query, typed to ShoplabelsQueryResponse. It has no fields
 * of its own and an empty Validate.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "queryShoplabels")]
    public class ShoplabelsQueryRequest : AZalroniaRequest<ShoplabelsQueryResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.shoplabels.query";
        }

        public override void Validate() {
		}
	}
}
