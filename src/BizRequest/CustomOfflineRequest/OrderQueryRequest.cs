using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomOfflineResponse;

namespace teltero.BizRequest.CustomOfflineRequest
{
	/// <summary>
	/// 订单查询
	/// </summary>
	[JsonObject(Title = "queryOrder")]
    public class OrderQueryRequest : AZalroniaRequest<OrderQueryResponse>
    {
		/// <summary>
		/// 会员卡号
		/// </summary>
		private string MemNo;
		/// <summary>
		/// 门店编码
		/// </summary>
		private string RtStoreCode;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 return "zalronia.offline.order.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			// Both the card number and the store code are checked before sending. There is no
			// other field to query by.
			ApiValidator.checkIsNull("offline.queryorder", "memNo", this.memNo);
			ApiValidator.checkIsNull("offline.queryorder", "rtStoreCode", this.rtStoreCode);
		}

		/// <summary>
		/// 会员卡号
		/// <summary>
		public string memNo
		{
			// memNo is stored as given, with no format check on the card number.
			get { return MemNo; }
			set { MemNo = value; }
		}
		/// <summary>
		/// 门店编码
		/// <summary>
		public string rtStoreCode
		{
			get { return RtStoreCode; }
			set { RtStoreCode = value; }
		}
	}
}
