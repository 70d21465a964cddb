/*
 * Request that submits planned purchase order data for one supplier. It holds a list of plan
 * entries and the supplier code, names the remote add method, and checks only the supplier code in
 * Validate.
 */
using System;
using System.Collections.Generic;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
	///<summary>
	/// zalronia.selfmarket.supplierplan.add
	///[计划采购单同步]
	///</summary>
	[JsonObject(Title = "addSupplierplan")]
	public class SupplierplanAddRequest : AZalroniaRequest<SupplierplanAddResponse>
	{
		/// <summary>
		/// Plan entries to send. Validate leaves this list unchecked, so null and empty are both
		/// allowed.
		/// </summary>
		private List<SupplierplanAddDataListReq> DataList;
		
		/// <summary>
		/// 供应商编码
		///</summary>		
		private String  SupplierCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.supplierplan.add";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("selfmarket.addsupplierplan", "supplierCode", supplierCode);
		}
		
		public  List<SupplierplanAddDataListReq> dataList
		{
			get { return DataList; }			
			set { this.DataList = value; }
		}
		
		public  String supplierCode
		{
			get { return SupplierCode; }			
			set { this.SupplierCode = value; }
		}
	}
}
