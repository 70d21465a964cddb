/*
 * Queries zalronia.govbus.getspecialgoods.query for one categoryId, one page at a time, with
 * GetspecialgoodsQueryResponse as the result type. Validate checks categoryId together with the
 * inherited pageNo and pageSize, so the caller must set all three.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// Unlike the other requests here, this derives from ASelectZalroniaRequest, which supplies
    /// pageNo and pageSize.
    /// </summary>
    [JsonObject(Title = "queryGetspecialgoods")]
    public class GetspecialgoodsQueryRequest : ASelectZalroniaRequest<GetspecialgoodsQueryResponse>
    {
        private String CategoryId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.getspecialgoods.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.querygetspecialgoods", "categoryId", categoryId);
            // pageNo and pageSize are not declared in this class, yet they are checked the same
            // way as its own categoryId.
            ApiValidator.checkIsNull("govbus.querygetspecialgoods", "pageNo", pageNo);
            ApiValidator.checkIsNull("govbus.querygetspecialgoods", "pageSize", pageSize);
        }

        public String categoryId
        {
            get { return CategoryId; }
            set { this.CategoryId = value; }
        }

    }
}
