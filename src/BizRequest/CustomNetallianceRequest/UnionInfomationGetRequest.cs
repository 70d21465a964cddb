/*
 * Fetches union information for one goods code through zalronia.netalliance.unioninfomation.get,
 * bound to UnionInfomationGetResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "getUnionInfomation")]
    public class UnionInfomationGetRequest : AZalroniaRequest<UnionInfomationGetResponse>
    {

#region parameter

        private string GoodsCode;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.unioninfomation.get";
        }

        public override void Validate()
        {
            // goodsCode is the only input, so this one null check covers the whole request.
            ApiValidator.checkIsNull("netalliance.getunioninfomation", "goodsCode", goodsCode);
        }

        public string goodsCode
        {
            get { return this.GoodsCode; }
            set { this.GoodsCode = value; }
        }

    }
}
