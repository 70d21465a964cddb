/*
 * Searches brands by code or name, both optional, on the ASelectZalroniaRequest base.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomItemModel;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomItemRequest
{
	///<summary>
	///商品品牌查询
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "brand")]
	public class BookBrandQueryRequest : ASelectZalroniaRequest<BookBrandQueryResponse>
	{
		/**
		 * 品牌编码
		 **/
		private string BrandCode;

		/**
		 * 品牌名称
		 **/
		private string BrandName;


		public override string GetAppMethod()
		{
			// The method name has a "book" segment, which the book item add request's method name
			// also has.
			return "zalronia.custom.book.brand.query";
		}

		/// <summary>
		/// With no checks, a query with neither brandCode nor brandName set passes this method.
		/// </summary>
		public override void Validate()
		{
		}

		///<summary>
		///品牌编码
		///</summary>
		public string brandCode
		{
			get { return BrandCode; }
			set { BrandCode = value; }
		}

		///<summary>
		///品牌名称
		///</summary>
		public string brandName
		{
			get { return BrandName; }
			set { BrandName = value; }
		}

	}
}
