/*
 * Carries one value, activityCode, for the method string from GetAppMethod and binds the request
 * to PullnewinfobytkQueryResponse. Validate hands that single value to ApiValidator.checkIsNull,
 * so it is the only input this request checks.
 */
using System.Xml.Serialization;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;
using System.Xml.Schema;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryPullnewinfobytk")]
    public class PullnewinfobytkQueryRequest : AZalroniaRequest<PullnewinfobytkQueryResponse>
    {
        /// <summary>
        /// 活动编码
        /// </summary>
        private string ActivityCode;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.pullnewinfobytk.query";
        }

        public override void Validate()
        {
            // The field name passed is spelled as the property is, and the value is read through
            // that property rather than the private field.
            ApiValidator.checkIsNull("netalliance.querypullnewinfobytk","activityCode",this.activityCode);
            
        }
        

        public string activityCode
        {
            get { return this.ActivityCode;}
            set { this.ActivityCode = value; }
        }
        
    }
}
