using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using teltero.Parsers;
using teltero.Attributes;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// 报价查询API
	/// </summary>
	[JsonObject(Title = "queryBaojieapi")]
	public class BaojieapiQueryRequest : ASelectZalroniaRequest<BaojieapiQueryResponse>
	{

		/// <summary>
		/// 日期
		/// </summary>
		String CountDate;

		/// <summary>
		/// 机构Id
		/// </summary>
		String CompanyCode;
		/// <summary>
		/// 获取API名称
		/// </summary>
		public override String GetAppMethod()
		{
			// API name for this request. pageNo and pageSize come from ASelectZalroniaRequest and
			// are filled with defaults in ToJson.
			return "zalronia.advertise.baojieapi.query";
		}
		/// <summary>
		/// 验证
		/// </summary>
		public override void Validate()
		{

			// countDate and companyCode are both required. ToJson does not call Validate, so
			// callers must run it themselves before sending.
			ApiValidator.checkIsNull("advertise.querybaojieapi", "countDate", countDate);
			ApiValidator.checkIsNull("advertise.querybaojieapi", "companyCode", companyCode);
		}

		/// <summary>
		/// 日期
		/// </summary>
		public String countDate
		{
			set { this.CountDate = value; }
			get { return this.CountDate; }
		}

		/// <summary>
		/// 机构Id
		/// </summary>
		public String companyCode
		{
			set { this.CompanyCode = value; }
			get { return this.CompanyCode; }
		}


	}
}
