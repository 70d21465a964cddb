/*
 * Builds a product sale query filtered by category code, promotion title, SPU code, custom name
 * and sale status, all optional strings. It derives from ASelectZalroniaRequest, unlike the other
 * requests in this namespace, which derive from AZalroniaRequest; what that base adds is defined
 * there.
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
	///商品查询
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "itemSale")]
	public class itemSaleQueryRequest : ASelectZalroniaRequest<itemSaleQueryResponse>
	{
		/**
		 * 分类码
		 **/
		private string CategoryCode;

		/**
		 * 促销标题
		 **/
		private string CmTitle;

		/**
		 * 商品SPU编码
		 **/
		private string ProductCode;

		/**
		 * 商品自定义名称
		 **/
		private string ProductName;

		/**
		 * 商品销售状态
		 **/
		private string SaleStatus;


		public override string GetAppMethod()
		{
			return "zalronia.integrate.itemsale.query";
		}

		/// <summary>
		/// Empty, so any combination of the five filters passes, including none at all.
		/// </summary>
		public override void Validate()
		{
		}

		///<summary>
		///分类码
		///</summary>
		public string categoryCode
		{
			get { return CategoryCode; }
			set { CategoryCode = value; }
		}

		///<summary>
		///促销标题
		///</summary>
		public string cmTitle
		{
			get { return CmTitle; }
			set { CmTitle = value; }
		}

		///<summary>
		///商品SPU编码
		///</summary>
		public string productCode
		{
			get { return ProductCode; }
			set { ProductCode = value; }
		}

		///<summary>
		///商品自定义名称
		///</summary>
		public string productName
		{
			get { return ProductName; }
			set { ProductName = value; }
		}

		///<summary>
		///商品销售状态
		///</summary>
		public string saleStatus
		{
			// saleStatus is free text here; no set of allowed status values is enforced.
			get { return SaleStatus; }
			set { SaleStatus = value; }
		}

	}
}
