/*
 * Holds the two required inputs of zalronia.custom.ppactivity.delete, the activity code and an
 * operation flag, and Validate passes both to ApiValidator.checkIsNull.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>删除促销活动接口</para> 
    [JsonObject(Title = "deletePpactivity")]
    public class PpactivityDeleteRequest : AZalroniaRequest<PpactivityDeleteResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：活动编码</para> 
        private string ActivityCode;
        public string activityCode
        {
            get { return this.ActivityCode;}
            set { this.ActivityCode = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：单品(1)/活动(2)操作标识</para> 
        private string OptType;
        /// <summary>
        /// optType is a string flag, "1" or "2" per its description, and no check here rejects
        /// other values.
        /// </summary>
        public string optType
        {
            get { return this.OptType;}
            set { this.OptType = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ppactivity.delete";
        }

        public override void Validate()
        {
            // Both fields are required, so both are checked.
            ApiValidator.checkIsNull("custom.deleteppactivity", "activityCode", activityCode);
                        ApiValidator.checkIsNull("custom.deleteppactivity", "optType", optType);
                    }
    }
}
