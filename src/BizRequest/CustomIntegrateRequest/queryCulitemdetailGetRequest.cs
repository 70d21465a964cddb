/*
 * Requests floor-area product details by item number and SPU code; both are optional strings, and
 * Validate adds no checks.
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
	///楼层区商品查询
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "queryCulitemdetail")]
	public class queryCulitemdetailGetRequest : AZalroniaRequest<queryCulitemdetailGetResponse>
	{
		/**
		 * 商品编号
		 **/
		private string ItemCode;

		/**
		 * 商品SPU编码
		 **/
		private string ProductCode;


		public override string GetAppMethod()
		{
			return "zalronia.integrate.culitemdetail.get";
		}

		/// <summary>
		/// With no checks, a request with neither code set is still accepted by this method, and
		/// the class does not say which code wins if both are given.
		/// </summary>
		public override void Validate()
		{
		}

		///<summary>
		///商品编号
		///</summary>
		public string itemCode
		{
			get { return ItemCode; }
			set { ItemCode = value; }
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
