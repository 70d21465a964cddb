/*
 * Queries return policy by supplier code, optionally narrowed by the goods code and supplier goods
 * fields. It goes out under the method name from GetAppMethod and is typed to RejectQueryResponse.
 * Validate requires vendorCd along with the inherited paging values.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 退货政策查询Request
    /// </summary>
    [JsonObject(Title = "queryReject")]
    public class RejectQueryRequest : ASelectZalroniaRequest<RejectQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 识别编码<br>
        /// updateParam=true
        /// </summary>
        private string GdsCd;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string VendorCd;
        /// <summary>
        /// 供应商识别商品信息<br>
        /// updateParam=true
        /// </summary>
        private string VendorGds;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.reject.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 识别编码
        /// </summary>
        public string gdsCd
		{
			// gdsCd is optional and is stored as given.
			get {return this.GdsCd;}
			set {this.GdsCd=value;}
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string vendorCd
		{
			// The supplier code is named vendorCd here rather than supplierCode, and Validate
			// checks it under that name.
			get {return this.VendorCd;}
			set {this.VendorCd=value;}
        }
        /// <summary>
        /// 供应商识别商品信息
        /// </summary>
        public string vendorGds
		{
			get {return this.VendorGds;}
			set {this.VendorGds=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则

	    //以下为查询类请求的校验规则
        public override void Validate() {
            // pageNo and pageSize are not declared in this class. They come from
            // ASelectZalroniaRequest, and this request requires both to be set.
            ApiValidator.checkIsNull("selfmarket.queryreject", "pageNo",pageNo);
            ApiValidator.checkIsNull("selfmarket.queryreject", "pageSize",pageSize);
            ApiValidator.checkIsNull("selfmarket.queryreject", "vendorCd",vendorCd);
        }

    }
}
