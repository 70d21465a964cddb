/*
 * Holds two string inputs, pageId and missionId, for the method string from GetAppMethod and binds
 * the request to HourestimateorderQueryResponse.
 */
using System.Xml.Serialization;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;
using System.Xml.Schema;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryHourestimateorder")]
    public class HourestimateorderQueryRequest : AZalroniaRequest<HourestimateorderQueryResponse>
    {
        /// <summary>
        /// 所属页面，用于订单标记销售渠道
        /// </summary>
        private string PageId;

        /// <summary>
        /// 任务ID
        /// </summary>
        private string MissionId;

        /// <summary>
        /// The returned literal is the only place where this request's method identifier is set.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.hourestimateorder.query";
        }

        /// <summary>
        /// The body is empty, so neither pageId nor missionId is checked, and a request with both
        /// left null gets through this step.
        /// </summary>
        public override void Validate()
        {
            
        }
        

        public string pageId
        {
            get { return this.PageId;}
            set { this.PageId = value; }
        }
        

        public string missionId
        {
            get { return this.MissionId;}
            set { this.MissionId = value; }
        }
        
    }
}
