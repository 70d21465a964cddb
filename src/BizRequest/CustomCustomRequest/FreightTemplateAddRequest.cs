/*
 * Builds the request that adds a vendor's freight template, holding a common mapping, a list of
 * special mappings and the vendor code behind lowerCamel properties. GetAppMethod names
 * "zalronia.custom.freighttemplatenew.add", and Validate requires only vendorCode, so commonMap
 * and specialList may still be null.
 */
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// The Title "freightTemplate" and the method string ending in freighttemplatenew.add are set
    /// separately, so renaming one leaves the other as it is.
    /// </summary>
    [JsonObject(Title="freightTemplate")]
    public class freightTemplateAddRequest:AZalroniaRequest<freightTemplateAddResponse>
    {
        private freightTemplateAddCommonMapReq CommonMap;
        private List<freightTemplateAddSpecialListReq> SpecialList;
        private String VendorCode;
        /// <summary>
        /// 基本映射
        /// </summary>
        public freightTemplateAddCommonMapReq commonMap
        {
            get{ return CommonMap;}
            set{ this.CommonMap = value;}
        }
        /// <summary>
        /// 特殊映射
        /// </summary>
        public List<freightTemplateAddSpecialListReq> specialList
        {
            get{ return SpecialList;}
            set{ this.SpecialList = value;}
        }
        /// <summary>
        /// 供应商belongOrgCode
        /// </summary>
        public String vendorCode
        {
            get{ return VendorCode;}
            set{ this.VendorCode = value;}
        }
		/// <summary>
		/// 获取接口名称
		/// </summary>
		/// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.custom.freighttemplatenew.add";
        }

		 /// <summary>
		 /// 参数校验
		 /// </summary>
        public override void Validate()
        {
            // The "custom.freighttemplate" label passed with vendorCode matches the Title above,
            // not the method name.
            ApiValidator.checkIsNull("custom.freighttemplate", "vendorCode", this.vendorCode);
        }

    }
}
