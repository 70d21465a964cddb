/*
 * Builds the detail-module query for one product: the caller sets productCode, Validate passes
 * that value to ApiValidator.checkIsNull, and GetAppMethod supplies the fixed method name.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomIntegrateModel;
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomIntegrateRequest
{
	///<summary>
	///详情模块查询
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "queryItemdetail")]
	public class ItemdetailQueryRequest : AZalroniaRequest<ItemdetailQueryResponse>
	{
		/**
		 * 商品SPU编码
		 **/
		private string ProductCode;


		public override string GetAppMethod()
		{
			return "zalronia.integrate.itemdetail.query";
		}

		public override void Validate()
		{
			// The scope string "integrate.queryitemdetail" is passed together with the field name,
			// and it differs in form from the method name returned above.
			ApiValidator.checkIsNull("integrate.queryitemdetail", "productCode", this.productCode);
		}

		///<summary>
		///商品SPU编码
		///</summary>
		public string productCode
		{
			get { return ProductCode; }
			set { ProductCode = value; }
		}

	}
}
