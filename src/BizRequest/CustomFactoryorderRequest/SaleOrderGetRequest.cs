using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFactoryorderResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFactoryorderRequest
{
	/// <summary>
	///工厂开放数据单条查询接口
	///
	///服务地址：zalronia.selfmarket.saleorder.get
	///
	///公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 是
	/// </summary>
	[JsonObject(Title = "getSaleOrder")]
	public class SaleOrderGetRequest : AZalroniaRequest<SaleOrderGetResponse>
	{
		/// <summary>
		/// The private fields stay out of the JSON. The public property names are the keys sent.
		/// </summary>
		private string OrderItemId;
		private string SupplierCode;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			return "zalronia.selfmarket.saleorder.get";
		}

		public override void Validate()
		{
			// Both the order item id and the supplier code are required. A lookup that sets only
			// one of them fails here before sending.
			Validator.ApiValidator.checkIsNull("selfmarket.getsaleorder", "orderItemId", this.orderItemId);
			Validator.ApiValidator.checkIsNull("selfmarket.getsaleorder", "supplierCode", this.supplierCode);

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
		///供应商编码
		/// </summary>
		public string supplierCode
		{
			get { return SupplierCode; }
			set { SupplierCode = value; }
		}	

	}		
}
