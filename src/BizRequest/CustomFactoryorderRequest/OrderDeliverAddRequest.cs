/*
 * Carries the four fields of a delivery-waybill push for a self-market order and names the remote
 * method it calls. Callers set the lowercase properties, then Validate passes each of them to
 * ApiValidator.checkIsNull under one shared key. With Newtonsoft's default settings only those
 * public properties are serialized, not the private backing fields.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFactoryorderResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFactoryorderRequest
{
	/// <summary>
	///物流发货运单推送。
	///
	///服务地址：zalronia.selfmarket.orderdeliver.add
	///
	///公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 是
	/// </summary>
	[JsonObject(Title = "addOrderDeliver")]
	public class OrderDeliverAddRequest : AZalroniaRequest<OrderDeliverAddResponse>
	{
		/// <summary>
		/// Backing fields hold the values, and the lowercase properties below are the only public
		/// way in or out.
		/// </summary>
		private string OrderItemId;
		private string ExpressNo;
		private string ExpressCompCode;
		private string SupplierCode;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			return "zalronia.selfmarket.orderdeliver.add";
		}

		public override void Validate()
		{
			// All four fields are checked in declaration order, each tagged with the same key and
			// the field's lowercase name.
			Validator.ApiValidator.checkIsNull("selfmarket.addorderdeliver", "orderItemId", this.orderItemId);
			Validator.ApiValidator.checkIsNull("selfmarket.addorderdeliver", "expressNo", this.expressNo);
			Validator.ApiValidator.checkIsNull("selfmarket.addorderdeliver", "expressCompCode", this.expressCompCode);
			Validator.ApiValidator.checkIsNull("selfmarket.addorderdeliver", "supplierCode", this.supplierCode);

		}
		#endregion


		///<summary>
		///订单唯一编码
		/// </summary>
		public string orderItemId
		{
			get { return OrderItemId; }
			set { OrderItemId = value; }
		}	

		///<summary>
		///运单号
		/// </summary>
		public string expressNo
		{
			get { return ExpressNo; }
			set { ExpressNo = value; }
		}	

		///<summary>
		///物流公司编码
		/// </summary>
		public string expressCompCode
		{
			get { return ExpressCompCode; }
			set { ExpressCompCode = value; }
		}	

		///<summary>
		///供应商编码
		/// </summary>
		public string supplierCode
		{
			get { return SupplierCode; }
			set { SupplierCode = value; }
		}	

	}		
}
