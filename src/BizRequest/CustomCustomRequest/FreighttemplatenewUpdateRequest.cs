/*
 * Builds the request that updates a vendor's freight template. It has the same three-part shape as
 * the add request but uses the Update mapping types and is paired with
 * FreighttemplatenewUpdateResponse. A caller sets commonMap, specialList and vendorCode, and
 * GetAppMethod names "zalronia.custom.freighttemplatenew.update".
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
    /// The Title here is "updateFreighttemplatenew", but the JSON keys still come from the public
    /// property names, as in the other requests.
    /// </summary>
    [JsonObject(Title="updateFreighttemplatenew")]
    public class FreighttemplatenewUpdateRequest:AZalroniaRequest<FreighttemplatenewUpdateResponse>
    {
        private FreighttemplatenewUpdateCommonMapReq CommonMap;
        private List<FreighttemplatenewUpdateSpecialListReq> SpecialList;
        private String VendorCode;
        /// <summary>
        /// 基本映射
        /// </summary>
        public FreighttemplatenewUpdateCommonMapReq commonMap
        {
            get{ return CommonMap;}
            set{ this.CommonMap = value;}
        }
        /// <summary>
        /// 特殊映射
        /// </summary>
        public List<FreighttemplatenewUpdateSpecialListReq> specialList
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
            return "zalronia.custom.freighttemplatenew.update";
        }

		 /// <summary>
		 /// 参数校验
		 /// </summary>
        public override void Validate()
        {
            // Only vendorCode is null-checked, under the "custom.updatefreighttemplatenew" label;
            // nothing in commonMap or specialList is inspected, so a null mapping or empty list is
            // not rejected here.
            ApiValidator.checkIsNull("custom.updatefreighttemplatenew", "vendorCode", this.vendorCode);
        }

    }
}
