/*
 * Fetches one promotion activity's details through zalronia.custom.ppactivity.get, keyed by its
 * activity code.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>促销活动详情接口</para> 
    [JsonObject(Title = "getPpactivity")]
    public class PpactivityGetRequest : AZalroniaRequest<PpactivityGetResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：活动编码</para> 
        private string ActivityCode;
        public string activityCode
        {
            get { return this.ActivityCode;}
            set { this.ActivityCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ppactivity.get";
        }

        public override void Validate()
        {
            // activityCode is the only field, so this call covers the whole request.
            ApiValidator.checkIsNull("custom.getppactivity", "activityCode", activityCode);
                    }
    }
}
