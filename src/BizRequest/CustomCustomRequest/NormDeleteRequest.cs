/*
 * Describes a call that deletes specification entries of a product. productCode identifies the
 * product and valueItem carries a list of NormDeleteValueItemReq items. Validate checks only
 * productCode, and GetAppMethod returns the fixed method name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;
using teltero.Models.CustomCustomModel;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    /// NormDeleteRequest 
    /// 商家在展味系统删除商品的规格型号接口
    /// api的最大qps是100
    ///</summary>
    [JsonObject(Title="deleteNorm")]
    public class NormDeleteRequest : AZalroniaRequest<NormDeleteResponse>
    {
        /// <summary>
        /// 商家系统该商品的唯一编码
        /// </summary>
        private string ProductCode;
        public string productCode { 
            get{
               return this.ProductCode;
            } 
            set{
                this.ProductCode = value;
            }
        }
        /// <summary>
        /// 规格型号信息，list
        /// </summary>
        private List<NormDeleteValueItemReq> ValueItem;
        /// <summary>
        /// The getter and setter hand over the same list reference, so changes made to the list
        /// after assignment are seen by this request.
        /// </summary>
        public List<NormDeleteValueItemReq> valueItem { 
            get{
               return this.ValueItem;
            } 
            set{
                this.ValueItem = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.norm.delete";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // valueItem is not checked, so a null or empty list still passes Validate.
            ApiValidator.checkIsNull("custom.deletenorm","productCode",productCode);
        }
    }
}
