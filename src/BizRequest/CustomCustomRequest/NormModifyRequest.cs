/*
 * Describes a call that adds or updates specification entries of a product, such as stock per
 * size. It has the same shape as the delete request but carries NormModifyValueItemReq items.
 * Validate checks only productCode, and GetAppMethod returns the fixed method name.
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
    /// NormModifyRequest 
    /// 商家在展味系统维护添加商品的规格型号，对于设置了规格型号的商品，需要更新规格型号。例如某商品有M、L码的尺码规格，则需要维护M，L的库存信息并更新
    /// api的最大qps是1
    ///</summary>
    [JsonObject(Title="modifyNorm")]
    public class NormModifyRequest : AZalroniaRequest<NormModifyResponse>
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
        /// 规格型号信息（不需要外部传入规格类型），list
        /// </summary>
        private List<NormModifyValueItemReq> ValueItem;
        /// <summary>
        /// The same list reference is stored and returned, so later changes by the caller are seen
        /// by this request.
        /// </summary>
        public List<NormModifyValueItemReq> valueItem { 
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
            return "zalronia.custom.norm.modify";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // valueItem is not checked, so a null or empty list passes Validate even though it
            // holds the data to be updated.
            ApiValidator.checkIsNull("custom.modifynorm","productCode",productCode);
        }
    }
}
