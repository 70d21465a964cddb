/*
 * Fetches product information for a detail URL through zalronia.netalliance.weiboproductinfo.get,
 * bound to WeiboproductinfoGetResponse. detailUrl is the one checked value; custNum, isGetBuyUrl,
 * isShare, subUser and wbShareId are sent as the caller sets them.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "getWeiboproductinfo")]
    public class WeiboproductinfoGetRequest : AZalroniaRequest<WeiboproductinfoGetResponse>
    {

#region parameter

        private string CustNum;

        private string DetailUrl;

        /// <summary>
        /// isGetBuyUrl and isShare hold flags as strings rather than bool, so the caller chooses
        /// the text form and nothing here checks it.
        /// </summary>
        private string IsGetBuyUrl;

        private string IsShare;

        private string SubUser;

        private string WbShareId;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.weiboproductinfo.get";
        }

        public override void Validate()
        {
            // Only detailUrl is passed to the null check. Nothing here examines whether it is a
            // well-formed URL.
            ApiValidator.checkIsNull("netalliance.getweiboproductinfo", "detailUrl", detailUrl);
        }

        public string custNum
        {
            get { return this.CustNum; }
            set { this.CustNum = value; }
        }

        public string detailUrl
        {
            get { return this.DetailUrl; }
            set { this.DetailUrl = value; }
        }

        public string isGetBuyUrl
        {
            get { return this.IsGetBuyUrl; }
            set { this.IsGetBuyUrl = value; }
        }

        public string isShare
        {
            get { return this.IsShare; }
            set { this.IsShare = value; }
        }

        public string subUser
        {
            get { return this.SubUser; }
            set { this.SubUser = value; }
        }

        public string wbShareId
        {
            get { return this.WbShareId; }
            set { this.WbShareId = value; }
        }

    }
}
