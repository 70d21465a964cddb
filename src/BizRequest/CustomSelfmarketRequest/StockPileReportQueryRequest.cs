/*
 * Paged query for the logistics stock-backlog report, built on ASelectZalroniaRequest. It holds
 * four optional-or-required string filters, names its remote method and checks one filter in
 * Validate. Its method name has no selfmarket segment, while the Validate scope string does.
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
	/// zalronia.stockreport.query
	///[物流库存积压报表查询]
	///</summary>
	[JsonObject(Title = "queryStockReport")]
	public class StockPileReportQueryRequest : ASelectZalroniaRequest<StockPileReportQueryResponse>
	{
		/// <summary>
		/// 品类编码
		///</summary>		
		private String  Category;
		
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
			return "zalronia.stockreport.query";
		}

		public override void Validate()
		{
			// category is the one required filter; supplierCode, productCode and
			// supplierProductCode may be left null. Unlike StockQueryRequest, the inherited pageNo
			// and pageSize are not checked here.
			ApiValidator.checkIsNull("selfmarket.querystockpilereport", "category", category);
		}
		
		public  String category
		{
			get { return Category; }			
			set { this.Category = value; }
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
