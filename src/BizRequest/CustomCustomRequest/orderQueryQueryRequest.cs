/*
 * Describes a query for order lines placed within a time window and in one line status. The
 * request derives from ASelectZalroniaRequest. Validate requires the status and both ends of the
 * window, and GetAppMethod returns the fixed method name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;
using teltero.Models.CustomCustomModel;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    /// orderQueryQueryRequest 
    /// api的最大qps是20
    ///</summary>
    [JsonObject(Title="orderQuery")]
    public class orderQueryQueryRequest : ASelectZalroniaRequest<orderQueryQueryResponse>
    {
        /// <summary>
        /// 下单结束时间，时间范围是一个月内且结束时间大于开始时间，格式yyyyMMdd HH:mm:ss，如：20171125 08:08:08
        /// </summary>
        private string EndTime;
        /// <summary>
        /// Kept as a string. The format, the one-month span and the order against startTime are not
        /// checked here, so a reversed window passes Validate.
        /// </summary>
        public string endTime { 
            get{
               return this.EndTime;
            } 
            set{
                this.EndTime = value;
            }
        }
        /// <summary>
        /// 订单行状态，取值说明： 2:订单待发货 3:订单已发货 9:订单已签收 4:已完成
        /// </summary>
        private string OrderLineStatus;
        /// <summary>
        /// Only the four listed codes carry a meaning, but the value is not compared with them in
        /// this class.
        /// </summary>
        public string orderLineStatus { 
            get{
               return this.OrderLineStatus;
            } 
            set{
                this.OrderLineStatus = value;
            }
        }
        /// <summary>
        /// 下单开始时间，时间范围是一个月内且开始时间小于结束时间，格式yyyyMMdd HH:mm:ss，如：20171101 08:08:08
        /// </summary>
        private string StartTime;
        public string startTime { 
            get{
               return this.StartTime;
            } 
            set{
                this.StartTime = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            // The method name is shortened to "ord", unlike the JsonObject Title and the validator
            // scope, which both spell out order.
            return "zalronia.custom.ord.query";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // Unlike the order-number query, the line status is required here along with both ends
            // of the window.
            ApiValidator.checkIsNull("custom.orderquery","endTime",endTime);
            ApiValidator.checkIsNull("custom.orderquery","orderLineStatus",orderLineStatus);
            ApiValidator.checkIsNull("custom.orderquery","startTime",startTime);
        }
    }
}
