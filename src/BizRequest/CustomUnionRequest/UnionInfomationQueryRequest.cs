/*
 * Request for zalronia.netalliance.unioninfomation.query with no fields of its own, answered by
 * UnionInfomationQueryResponse.
 */
using teltero.Models.CustomUnionModel;

using teltero.Models;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomUnionRequest
{
	[JsonObject(Title= "queryUnionInfomation")]
	public class UnionInfomationQueryRequest: ASelectZalroniaRequest<UnionInfomationQueryResponse>
	{
		public override string GetAppMethod()
		{
            return "zalronia.netalliance.unioninfomation.query";
        }

        /// <summary>
        /// Validate is empty because the class declares nothing to check.
        /// </summary>
        public override void Validate()
        {
        }

	}
}
