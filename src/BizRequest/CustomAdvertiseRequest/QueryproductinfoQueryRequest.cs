/*
 * Request for zalronia.advertise.queryproductinfo.query, holding seven string fields about a
 * customer, product, city and user type. Validate sends five of them to ApiValidator.checkIsNull
 * in declaration order. promotionType and supplierType are not checked and may stay null.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 获取商品信息
	/// zalronia.advertise.queryproductinfo.query
	/// </summary>
	[JsonObject(Title = "queryQueryproductinfo")]
	public class QueryproductinfoQueryRequest : AZalroniaRequest<QueryproductinfoQueryResponse>
	{

  		private string AppliCode;
		private string CityId;
		private string Custnum;
		private string ProductNum;
		private string PromotionType;
		private string SupplierType;
		private string UserType;
		public override string GetAppMethod() {
			return "zalronia.advertise.queryproductinfo.query";
		}
		
		/// <summary>
		/// All five calls share the key advertise.queryqueryproductinfo, so only the second
		/// argument tells which field a check concerns.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryqueryproductinfo", "appliCode", this.appliCode);
			ApiValidator.checkIsNull ("advertise.queryqueryproductinfo", "cityId", this.cityId);
			ApiValidator.checkIsNull ("advertise.queryqueryproductinfo", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryqueryproductinfo", "productNum", this.productNum);
			ApiValidator.checkIsNull ("advertise.queryqueryproductinfo", "userType", this.userType);
		}

		public string appliCode { get { return this.AppliCode; } set { this.AppliCode = value; } }
		public string cityId { get { return this.CityId; } set { this.CityId = value; } }
		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string productNum { get { return this.ProductNum; } set { this.ProductNum = value; } }
		/// <summary>
		/// promotionType and supplierType are optional as far as Validate is concerned, so leaving
		/// either null does not affect the checks here.
		/// </summary>
		public string promotionType { get { return this.PromotionType; } set { this.PromotionType = value; } }
		public string supplierType { get { return this.SupplierType; } set { this.SupplierType = value; } }
		public string userType { get { return this.UserType; } set { this.UserType = value; } }
	}
}
