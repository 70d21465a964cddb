/*
 * Carries the same four fields as the delivery push but for changing an existing waybill's
 * details, and returns a different remote method name. Validate hands orderItemId, expressNo,
 * expressCompCode and supplierCode to ApiValidator.checkIsNull under the modify key, so this
 * request goes through the same per-field checks as the push.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFactoryorderResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFactoryorderRequest
{
	/// <summary>
	///物流运单明细修改(包含运单类型为寄回清单的数据)
	///
	///服务地址：zalronia.selfmarket.orderdeliver.modify
	///
	///公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 是
	/// </summary>
	[JsonObject(Title = "modifyOrderDeliver")]
	public class OrderDeliverModifyRequest : AZalroniaRequest<OrderDeliverModifyResponse>
	{
		private string OrderItemId;
		private string ExpressNo;
		private string ExpressCompCode;
		private string SupplierCode;

		#region IServiceRequest 成员
		/// <summary>
		/// The string matches the service address in the class summary, and it is what tells this
		/// request apart from the push, whose fields are identical.
		/// </summary>
		public override String GetAppMethod()
		{
			return "zalronia.selfmarket.orderdeliver.modify";
		}

		public override void Validate()
		{
			// The key differs from the push's only by its verb, so checks from the two requests
			// can be told apart by it.
			Validator.ApiValidator.checkIsNull("selfmarket.modifyorderdeliver", "orderItemId", this.orderItemId);
			Validator.ApiValidator.checkIsNull("selfmarket.modifyorderdeliver", "expressNo", this.expressNo);
			Validator.ApiValidator.checkIsNull("selfmarket.modifyorderdeliver", "expressCompCode", this.expressCompCode);
			Validator.ApiValidator.checkIsNull("selfmarket.modifyorderdeliver", "supplierCode", this.supplierCode);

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
