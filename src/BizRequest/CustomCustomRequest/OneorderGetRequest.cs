/*
 * Describes a call that merges several sub-order or BO order numbers into one order. All the
 * numbers travel in the single sdcsOrderId string, Validate requires that string, and GetAppMethod
 * returns the fixed method name.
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
    /// OneorderGetRequest 
    /// 商家可将多个子订单号或多个BO订单号切割成一个订单，实现与平台一个订单和物流进行关联
    /// api的最大qps是100
    ///</summary>
    [JsonObject(Title="getOneorder")]
    public class OneorderGetRequest : AZalroniaRequest<OneorderGetResponse>
    {
        /// <summary>
        /// 订单号，支持平台子订单号和平台BO单订单号两种格式入参并完成订单切割，但同一批子订单号或BO单订单号只能任选一种格式进行订单切割，切割时子订单号与BO单订单号两种编码格式最多不可超过40个，以英文逗号隔开
        /// </summary>
        private string SdcsOrderId;
        /// <summary>
        /// The comma separation, the forty-number cap and the one-format-per-batch rule are not
        /// enforced here. The string is kept as given.
        /// </summary>
        public string sdcsOrderId { 
            get{
               return this.SdcsOrderId;
            } 
            set{
                this.SdcsOrderId = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.oneorder.get";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.getoneorder","sdcsOrderId",sdcsOrderId);
        }
    }
}
