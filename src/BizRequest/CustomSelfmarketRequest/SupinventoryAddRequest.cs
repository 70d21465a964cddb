/*
 * Request that pushes a supplier's inventory entries in one call. It pairs a list of inventory
 * items with the supplier code, names the remote add method, and checks only the supplier code
 * before sending.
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
	/// zalronia.selfmarket.supinventory.add
	///[商品同步]
	///</summary>
	[JsonObject(Title = "addSupinventory")]
	public class SupinventoryAddRequest : AZalroniaRequest<SupinventoryAddResponse>
	{
		/// <summary>
		/// Items to synchronise. Validate does not inspect this list, so it may be null or empty.
		/// </summary>
		private List<SupinventoryAddInventoryReq> Inventory;
		
		/// <summary>
		/// 供应商编码
		///</summary>		
		private String  SupplierCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.supinventory.add";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("selfmarket.addsupinventory", "supplierCode", supplierCode);
		}
		
		public  List<SupinventoryAddInventoryReq> inventory
		{
			get { return Inventory; }			
			set { this.Inventory = value; }
		}
		
		public  String supplierCode
		{
			get { return SupplierCode; }			
			set { this.SupplierCode = value; }
		}
	}
}
