/*
 * Describes a call that fetches every sub-order line of one order. orderCode is the only input,
 * Validate requires it, and GetAppMethod returns the fixed method name.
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
    /// OrdersQueryRequest 
    /// 商家根据订单号查询订单下所有子订单明细
    /// api的最大qps是50
    ///</summary>
    [JsonObject(Title="queryOrders")]
    public class OrdersQueryRequest : AZalroniaRequest<OrdersQueryResponse>
    {
        /// <summary>
        /// 订单号，商家在展味系统下单平台生成的订单号
        /// </summary>
        private string OrderCode;
        public string orderCode { 
            get{
               return this.OrderCode;
            } 
            set{
                this.OrderCode = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.orders.query";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // orderCode is the only field, so this one check covers the whole request.
            ApiValidator.checkIsNull("custom.queryorders","orderCode",orderCode);
        }
    }
}
