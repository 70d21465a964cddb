using System;
using Newtonsoft.Json;
using teltero.Attributes;
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Parsers;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// 报价组查询API
	/// </summary>
	[JsonObject(Title = "queryBjcpm")]
	public class BjcpmQueryRequest : ASelectZalroniaRequest<BjcpmQueryResponse>
	{

		/// <summary>
		/// 机构ID
		/// </summary>
		String CompanyCode;

		/// <summary>
		/// 查询日期
		/// </summary>
		String QueryDate;
		/// <summary>
		/// 获取API名称
		/// </summary>
		public override String GetAppMethod()
		{
			// API name for this request. pageNo and pageSize come from ASelectZalroniaRequest and
			// are filled with defaults in ToJson.
			return "zalronia.advertise.bjcpm.query";
		}
		/// <summary>
		/// 验证
		/// </summary>
		public override void Validate()
		{

			// companyCode and queryDate are both required, checked under the querybjcpm scope.
			// ToJson does not call Validate, so callers must run it.
			ApiValidator.checkIsNull("advertise.querybjcpm", "companyCode", companyCode);
			ApiValidator.checkIsNull("advertise.querybjcpm", "queryDate", queryDate);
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
		/// 查询日期
		/// </summary>
		public String queryDate
		{
			set { this.QueryDate = value; }
			get { return this.QueryDate; }
		}


	}
}
