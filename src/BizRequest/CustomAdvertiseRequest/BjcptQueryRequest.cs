using System;
using Newtonsoft.Json;
using teltero.Attributes;
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Parsers;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// 报价组被击查询API
	/// </summary>
	[JsonObject(Title = "queryBjcpt")]
	public class BjcptQueryRequest : ASelectZalroniaRequest<BjcptQueryResponse>
	{

		/// <summary>
		/// 机构ID
		/// </summary>
		String CompanyCode;

		/// <summary>
		/// 查询日期，接收格式： yyyy-MM-dd
		/// </summary>
		String QueryDate;
		/// <summary>
		/// 获取API名称
		/// </summary>
		public override String GetAppMethod()
		{
			// API name for this request. pageNo and pageSize come from ASelectZalroniaRequest and
			// are filled with defaults in ToJson.
			return "zalronia.advertise.bjcpt.query";
		}
		/// <summary>
		/// 验证
		/// </summary>
		public override void Validate()
		{

			// companyCode and queryDate are both required. Only null is checked here, so the
			// yyyy-MM-dd format of queryDate is not verified client-side.
			ApiValidator.checkIsNull("advertise.querybjcpt", "companyCode", companyCode);
			ApiValidator.checkIsNull("advertise.querybjcpt", "queryDate", queryDate);
		}

		/// <summary>
		/// 机构ID
		/// </summary>
		public String companyCode
		{
			set { this.CompanyCode = value; }
			get { return this.CompanyCode; }
		}

		/// <summary>
		/// 查询日期，接收格式： yyyy-MM-dd
		/// </summary>
		public String queryDate
		{
			set { this.QueryDate = value; }
			get { return this.QueryDate; }
		}


	}
}
