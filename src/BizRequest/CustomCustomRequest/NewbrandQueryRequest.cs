/*
 * Describes a brand query filtered by category. The request derives from ASelectZalroniaRequest
 * rather than AZalroniaRequest. Its four string filters are stored exactly as given, Validate
 * checks only categoryCode, and GetAppMethod returns the fixed method name.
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
    /// NewbrandQueryRequest 
    /// 商家查询平台商品品牌。商家可通过品类编码获取品牌信息，并将品牌编码信息维护到商家的商品信息中，平台的品牌与品类间为一对多的关系，一个品牌下可有多个子品牌
    /// api的最大qps是100
    ///</summary>
    [JsonObject(Title="queryNewbrand")]
    public class NewbrandQueryRequest : ASelectZalroniaRequest<NewbrandQueryResponse>
    {
        /// <summary>
        /// 目标系统标识
        /// </summary>
        private string TargetChannel;
        public string targetChannel { 
            get{
               return this.TargetChannel;
            } 
            set{
                this.TargetChannel = value;
            }
        }
        /// <summary>
        /// 品牌编码，支持多个，最多50个
        /// </summary>
        private string BrandCode;
        /// <summary>
        /// Several codes share this one string. The fifty-code limit is not counted or enforced by
        /// this class.
        /// </summary>
        public string brandCode { 
            get{
               return this.BrandCode;
            } 
            set{
                this.BrandCode = value;
            }
        }
        /// <summary>
        /// 品类编码，支持多个， 多个时用逗号隔开，最多3个
        /// </summary>
        private string CategoryCode;
        /// <summary>
        /// Several codes are joined with commas in this one string. Neither the separator nor the
        /// three-code limit is checked here.
        /// </summary>
        public string categoryCode { 
            get{
               return this.CategoryCode;
            } 
            set{
                this.CategoryCode = value;
            }
        }
        /// <summary>
        /// 品牌名称，支持模糊查询
        /// </summary>
        private string BrandName;
        public string brandName { 
            get{
               return this.BrandName;
            } 
            set{
                this.BrandName = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.newbrand.query";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // categoryCode is the only field passed to the check, so targetChannel, brandCode and
            // brandName may stay null.
            ApiValidator.checkIsNull("custom.querynewbrand","categoryCode",categoryCode);
        }
    }
}
