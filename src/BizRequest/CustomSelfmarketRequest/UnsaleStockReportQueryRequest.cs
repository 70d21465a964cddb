/*
 * Paged query for long-unsold logistics stock detail, built on ASelectZalroniaRequest. It holds
 * three optional string filters on supplier and product codes. Its remote method name lacks the
 * selfmarket segment that most requests in this namespace use.
 */
using System;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
	///<summary>
	/// zalronia.unsalestockreport.query
	///[物流长期未动销商品库存明细]
	///</summary>
	[JsonObject(Title = "queryUnsaleStockReport")]
	public class UnsaleStockReportQueryRequest : ASelectZalroniaRequest<UnsaleStockReportQueryResponse>
	{
		/// <summary>
		/// 供应商编码
		///</summary>		
		private String  SupplierCode;
		
		/// <summary>
		/// SKU编码
		///</summary>		
		private String  ProductCode;
		
		/// <summary>
		/// 供应商SKU编码
		///</summary>		
		private String  SupplierProductCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.unsalestockreport.query";
		}

		/// <summary>
		/// Empty, so every filter and the inherited paging values may be left unset.
		/// </summary>
		public override void Validate()
		{
		}
		
		public  String supplierCode
		{
			get { return SupplierCode; }			
			set { this.SupplierCode = value; }
		}
		
		public  String productCode
		{
			get { return ProductCode; }			
			set { this.ProductCode = value; }
		}
		
		public  String supplierProductCode
		{
			get { return SupplierProductCode; }			
			set { this.SupplierProductCode = value; }
		}
	}
}
