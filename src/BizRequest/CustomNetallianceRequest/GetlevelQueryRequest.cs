/*
 * Builds the query for a member's level. memberNo is the only input, Validate checks it under the
 * scope "netalliance.querygetlevel", and the generic base pairs the call with
 * GetlevelQueryResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryGetlevel")]
    public class GetlevelQueryRequest : AZalroniaRequest<GetlevelQueryResponse>
    {
        /// <summary>
        /// 需查询用户的会员编号
        /// </summary>
        private string MemberNo;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.getlevel.query";
        }

        public override void Validate()
        {
            // Both arguments are literals, so renaming memberNo or the title does not update them.
            ApiValidator.checkIsNull("netalliance.querygetlevel", "memberNo", memberNo);
        }

        /// <summary>
        /// 需查询用户的会员编号
        /// </summary>
        public string memberNo
        {
            get { return this.MemberNo; }
            set { this.MemberNo = value; }
        }

    }
}
