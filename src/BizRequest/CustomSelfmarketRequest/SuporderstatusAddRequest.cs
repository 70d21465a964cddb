/*
 * Request that sends a batch of order-status entries for one supplier. It holds a list of status
 * items plus the supplier code, names the remote add method, and checks only the supplier code.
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
	/// zalronia.selfmarket.suporderstatus.add
	///[订单状态同步]
	///</summary>
	[JsonObject(Title = "addSuporderstatus")]
	public class SuporderstatusAddRequest : AZalroniaRequest<SuporderstatusAddResponse>
	{
		/// <summary>
		/// Status entries for the batch. Validate does not check them, so a null or empty list is
		/// accepted at this stage.
		/// </summary>
		private List<SuporderstatusAddSupOrderStatusReq> SupOrderStatus;
		
		/// <summary>
		/// 供应商编码
		///</summary>		
		private String  SupplierCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.suporderstatus.add";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("selfmarket.addsuporderstatus", "supplierCode", supplierCode);
		}
		
		public  List<SuporderstatusAddSupOrderStatusReq> supOrderStatus
		{
			get { return SupOrderStatus; }			
			set { this.SupOrderStatus = value; }
		}
		
		public  String supplierCode
		{
			get { return SupplierCode; }			
			set { this.SupplierCode = value; }
		}
	}
}
