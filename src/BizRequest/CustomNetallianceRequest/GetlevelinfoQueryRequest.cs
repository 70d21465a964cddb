/*
 * Asks for a member's level info. It has a single memberNo property, which Validate checks, and it
 * is sent under "zalronia.netalliance.getlevelinfo.query" with GetlevelinfoQueryResponse as the
 * result type.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryGetlevelinfo")]
    public class GetlevelinfoQueryRequest : AZalroniaRequest<GetlevelinfoQueryResponse>
    {
        /// <summary>
        /// 操作用户id
        /// </summary>
        private string MemberNo;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.getlevelinfo.query";
        }

        public override void Validate()
        {
            // The first argument names the call and the second names the property in its camelCase
            // spelling.
            ApiValidator.checkIsNull("netalliance.querygetlevelinfo", "memberNo", memberNo);
        }

        /// <summary>
        /// 操作用户id
        /// </summary>
        public string memberNo
        {
            get { return this.MemberNo; }
            set { this.MemberNo = value; }
        }

    }
}
