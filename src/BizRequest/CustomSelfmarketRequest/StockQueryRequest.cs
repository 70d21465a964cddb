/*
 * Paged stock query built on ASelectZalroniaRequest. It identifies the supplier account and,
 * optionally, a product by either of two codes, and names the remote method. Validate checks the
 * inherited paging fields before its own vendor field.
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
	/// zalronia.selfmarket.stock.query
	///[查询易购库存]
	///</summary>
	[JsonObject(Title = "queryStock")]
	public class StockQueryRequest : ASelectZalroniaRequest<StockQueryResponse>
	{
		/// <summary>
		/// 易购产品代码，与供应商产品代码gdsCd二选一传入即可
		///</summary>		
		private String  GdsCd;
		
		/// <summary>
		/// 供应商帐号
		///</summary>		
		private String  VendorCd;
		
		/// <summary>
		/// 供应商产品代码，与易购产品代码gdsCd二选一传入即可
		///</summary>		
		private String  VendorGds;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.stock.query";
		}

		public override void Validate()
		{
			// pageNo and pageSize are not declared in this class and come from the base class.
			// vendorCd is the only own field checked, and neither gdsCd nor vendorGds is looked at
			// here.
			ApiValidator.checkIsNull("selfmarket.querystock", "pageNo", pageNo);
			ApiValidator.checkIsNull("selfmarket.querystock", "pageSize", pageSize);
			ApiValidator.checkIsNull("selfmarket.querystock", "vendorCd", vendorCd);
		}
		
		public  String gdsCd
		{
			get { return GdsCd; }			
			set { this.GdsCd = value; }
		}
		
		public  String vendorCd
		{
			get { return VendorCd; }			
			set { this.VendorCd = value; }
		}
		
		public  String vendorGds
		{
			get { return VendorGds; }			
			set { this.VendorGds = value; }
		}
	}
}
