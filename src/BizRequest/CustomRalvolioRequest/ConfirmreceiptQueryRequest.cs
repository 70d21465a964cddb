/*
 * Builds the request for the confirm-receipt query. It names the remote method, holds an order id
 * and an optional list of per-SKU entries, and checks the order id in Validate. Under Newtonsoft's
 * default member selection, the public camelCase properties are serialized, not the private
 * fields.
 */
using System;
using System.Collections.Generic;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomRalvolioResponse;
using Newtonsoft.Json;
using teltero.Models.CustomRalvolioModel;

namespace teltero.BizRequest.CustomRalvolioRequest
{
	///<summary>
	/// zalronia.ralvolio.confirmreceipt.query
	///[查询分期免息订单信息]
	///</summary>
	[JsonObject(Title = "queryConfirmreceipt")]
	public class ConfirmreceiptQueryRequest : AZalroniaRequest<ConfirmreceiptQueryResponse>
	{
		/// <summary>
		/// 订单号，页面端传输参数orderId
		///</summary>		
		private String  OrderId;
		
		/// <summary>
		/// 根据批次号查询出这一批分期免息包含的所有商品列表（含子订单号）
		///</summary>		
		private List<ConfirmreceiptQuerySkuConfirmListReq> SkuConfirmList;
		
		public override string GetAppMethod()
		{
			return "zalronia.ralvolio.confirmreceipt.query";
		}

		public override void Validate()
		{
			// Only orderId is checked, so skuConfirmList may be left null or empty.
			ApiValidator.checkIsNull("ralvolio.queryconfirmreceipt", "orderId", orderId);
		}
		
		public  String orderId
		{
			get { return OrderId; }			
			set { this.OrderId = value; }
		}
		
		public  List<ConfirmreceiptQuerySkuConfirmListReq> skuConfirmList
		{
			get { return SkuConfirmList; }			
			set { this.SkuConfirmList = value; }
		}
	}
}
