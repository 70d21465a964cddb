/*
 * Paged query for idle stock built on ASelectZalroniaRequest, with the same shape as
 * StockQueryRequest. It holds a supplier account plus two alternative product codes, and its
 * Validate checks the inherited paging fields and the supplier account.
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
	/// zalronia.selfmarket.unsale.query
	///[闲置库存查询]
	///</summary>
	[JsonObject(Title = "queryUnsale")]
	public class UnsaleQueryRequest : ASelectZalroniaRequest<UnsaleQueryResponse>
	{
		/// <summary>
		///易购产品代码，与供应商产品代码gdsCd二选一传入即可
		///</summary>		
		private String  GdsCd;
		
		/// <summary>
		///供应商帐号
		///</summary>		
		private String  VendorCd;
		
		/// <summary>
		///供应商产品代码，与易购产品代码gdsCd二选一传入即可
		///</summary>		
		private String  VendorGds;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.unsale.query";
		}

		public override void Validate()
		{
			// pageNo and pageSize belong to the base class. gdsCd and vendorGds are not checked,
			// so a request that names neither product code is not stopped by these checks.
			ApiValidator.checkIsNull("selfmarket.queryunsale", "pageNo", pageNo);
			ApiValidator.checkIsNull("selfmarket.queryunsale", "pageSize", pageSize);
			ApiValidator.checkIsNull("selfmarket.queryunsale", "vendorCd", vendorCd);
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
