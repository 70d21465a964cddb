/*
 * Describes a call that fetches one order by its code. orderCode is the only input, Validate
 * requires it, and GetAppMethod returns the fixed method name.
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
    /// orderGetGetRequest 
    /// api的最大qps是50
    ///</summary>
    [JsonObject(Title="orderGet")]
    public class orderGetGetRequest : AZalroniaRequest<orderGetGetResponse>
    {
        /// <summary>
        /// 订单号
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
            return "zalronia.custom.order.get";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // orderCode is the only field, so this one check covers the whole request.
            ApiValidator.checkIsNull("custom.orderget","orderCode",orderCode);
        }
    }
}
