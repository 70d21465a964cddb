/*
 * Describes a query for order numbers placed within a time window. The request derives from
 * ASelectZalroniaRequest. Times travel as text, Validate requires both ends of the window but not
 * the status, and GetAppMethod returns the fixed method name.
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
    /// OrderidQueryRequest 
    /// 商家查询下单时间范围内某个订单状态的订单号列表
    /// api的最大qps是20
    ///</summary>
    [JsonObject(Title="queryOrderid")]
    public class OrderidQueryRequest : ASelectZalroniaRequest<OrderidQueryResponse>
    {
        /// <summary>
        /// 下单结束时间，时间范围是一个月内且结束时间大于开始时间，格式yyyyMMdd HH:mm:ss，如：20170601 08:08:08
        /// </summary>
        private string EndTime;
        /// <summary>
        /// Kept as a string. The format, the one-month span and the order against startTime are not
        /// checked by this class, so a reversed window passes Validate.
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
        /// 订单状态
        /// </summary>
        private string OrderStatus;
        /// <summary>
        /// Not passed to the check, so it may stay null.
        /// </summary>
        public string orderStatus { 
            get{
               return this.OrderStatus;
            } 
            set{
                this.OrderStatus = value;
            }
        }
        /// <summary>
        /// 下单开始时间，时间范围是一个月内且开始时间小于结束时间，格式yyyyMMdd HH:mm:ss，如：20170501 08:08:08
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
            return "zalronia.custom.orderid.query";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // Only the two window ends are checked, endTime first.
            ApiValidator.checkIsNull("custom.queryorderid","endTime",endTime);
            ApiValidator.checkIsNull("custom.queryorderid","startTime",startTime);
        }
    }
}
