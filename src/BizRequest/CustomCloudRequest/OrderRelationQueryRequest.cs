/*
 * Queries order relations over a time window, typed to OrderRelationQueryResponse and built on
 * ASelectZalroniaRequest. It carries startTime, endTime and appId, all as strings. GetAppMethod
 * names the cloud query method, and Validate passes the two time bounds to
 * ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCloudResponse;
using teltero.Models.CustomCloudModel;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudRequest
{
    /// <summary>
    /// ZalroniaOrderRelationQueryRequest
    /// 查询订单关系
    /// </summary>
    [JsonObject(Title = "queryOrderRelation")]
    public class OrderRelationQueryRequest : ASelectZalroniaRequest<OrderRelationQueryResponse>
    {
        /// <summary>
        /// 查询订单关系
        /// </summary>
        private string StartTime;
        /// <summary>
        /// 查询订单关系
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 查询订单关系
        /// </summary>
        private string AppId;

        public override string GetAppMethod()
        {
            return "zalronia.cloud.orderrelation.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // Only the values are passed on; this class neither parses the times nor checks that
            // startTime comes before endTime.
            ApiValidator.checkIsNull("queryOrderRelation", "startTime", this.startTime);
            ApiValidator.checkIsNull("queryOrderRelation", "endTime", this.endTime);
        }

        /// <summary>
        /// Times are kept as raw strings, so any format the remote method expects is not enforced
        /// here.
        /// </summary>
        public string startTime
        {
            get
            {
                return StartTime;
            }

            set
            {
                this.StartTime = value;
            }
        }

        public string endTime
        {
            get
            {
                return EndTime;
            }

            set
            {
                this.EndTime = value;
            }
        }

        /// <summary>
        /// appId is not validated, so it may stay unset.
        /// </summary>
        public string appId
        {
            get
            {
                return AppId;
            }

            set
            {
                this.AppId = value;
            }
        }
    }
}
