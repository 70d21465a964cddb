using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 搜推订单查询
	/// </summary>
	[JsonObject(Title = "queryTwittersuccess")]
    public class TwittersuccessQueryRequest : ASelectZalroniaRequest<TwittersuccessQueryResponse>
    {
		/// <summary>
		/// 起始时间
		/// </summary>
		private string BeginDate;
		/// <summary>
		/// 结束时间
		/// </summary>
		private string EndDate;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 return "zalronia.netalliance.twittersuccess.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			// beginDate and endDate are plain strings. Their format and order are not checked
			// here.
			ApiValidator.checkIsNull("netalliance.querytwittersuccess", "beginDate", this.beginDate);
			ApiValidator.checkIsNull("netalliance.querytwittersuccess", "endDate", this.endDate);
			// pageNo and pageSize are not declared in this class. They come through
			// ASelectZalroniaRequest and are checked together with the date range.
			ApiValidator.checkIsNull("netalliance.querytwittersuccess", "pageNo", this.pageNo);
			ApiValidator.checkIsNull("netalliance.querytwittersuccess", "pageSize", this.pageSize);
		}

		/// <summary>
		/// 起始时间
		/// <summary>
		public string beginDate
		{
			get { return BeginDate; }
			set { BeginDate = value; }
		}
		/// <summary>
		/// 结束时间
		/// <summary>
		public string endDate
		{
			get { return EndDate; }
			set { EndDate = value; }
		}
	}
}
