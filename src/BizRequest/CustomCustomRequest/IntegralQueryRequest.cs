/*
 * Defines a query for the points activities of one shop, optionally narrowed by name, status and a
 * start and end time. Validate requires shopCode plus the pageSize paging value. GetAppMethod
 * gives the remote query name, with IntegralQueryResponse as the result type.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "queryIntegral")]
    public class IntegralQueryRequest : ASelectZalroniaRequest<IntegralQueryResponse>
    {
     /**
     * 活动名称
     */
     private string ActivityName;
     /**
     * 活动状态
     */
     private string ActivityStatus;
     /**
     * 结束时间
     */
     private string EndTime;
     /**
     * 店铺code
     */
     private string ShopCode;
     /**
     * 起始时间
     */
     private string StartTime;

        public override string GetAppMethod()
        {
            return "zalronia.custom.integral.query";
        }

        public override void Validate()
        {
                 // pageSize is not declared in this class, so it is inherited through
                 // ASelectZalroniaRequest. Set it on the request before calling Validate, because
                 // the check covers it alongside shopCode.
                 ApiValidator.checkIsNull("custom.queryintegral", "pageSize", pageSize);
                 ApiValidator.checkIsNull("custom.queryintegral", "shopCode", shopCode);
        }

        public string activityName
        {
           get{return this.ActivityName;}
           set { this.ActivityName = value;}
        }
        public string activityStatus
        {
           get{return this.ActivityStatus;}
           set { this.ActivityStatus = value;}
        }
        public string endTime
        {
           get{return this.EndTime;}
           set { this.EndTime = value;}
        }
        public string shopCode
        {
           get{return this.ShopCode;}
           set { this.ShopCode = value;}
        }
        public string startTime
        {
           get{return this.StartTime;}
           set { this.StartTime = value;}
        }
    }
}
