/*
 * Requests address regions for buyout log reporting, at the level given by addressHierarchy, and
 * is tied to AddressQueryResponse. Only addressHierarchy is null-checked, so provinceCode can be
 * sent as null. The 1, 2, 3 level codes on its field are not enforced here.
 */
using Newtonsoft.Json;
using teltero.Logger;
using teltero.Validators;
using teltero.BizResponse.CustomBuyoutResponse;

namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// 买断日志上报查询省市区
    /// </summary>
    [JsonObject(Title = "queryAddress")]
    public class AddressQueryRequest : AZalroniaRequest<AddressQueryResponse>
    {
        	/// <summary>
		/// 地址层级（1省2市3区）
		/// </summary>
		private string AddressHierarchy;
	
		/// <summary>
		/// 省级编码
		/// </summary>
		private string ProvinceCode;
	
		

		/// <summary>
		/// SDK内部方法，不要使用
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.buyout.address.query";
		}

		/// <summary>
		/// 入参检查
		/// </summary>
		public override void Validate()
		{
		    // The single check. Any non-null level text, even one outside 1 to 3, gets through.
		    ApiValidator.checkIsNull("buyout.queryaddress", "addressHierarchy", addressHierarchy);
		}

		public string addressHierarchy
		{
		    get 
		    { 
			        return AddressHierarchy; 
			    }
		    set 
		    { 
			        AddressHierarchy = value; 
			    }
		}
		
		/// <summary>
		/// Left unchecked whatever level addressHierarchy asks for.
		/// </summary>
		public string provinceCode
		{
		    get 
		    { 
			        return ProvinceCode; 
			    }
		    set 
		    { 
			        ProvinceCode = value; 
			    }
		}
		
    }
}
