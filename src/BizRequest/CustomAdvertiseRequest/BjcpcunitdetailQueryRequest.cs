using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using teltero.Parsers;
using teltero.Attributes;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// 报价查询被击明细API
	/// </summary>
	[JsonObject(Title = "queryBjcpcunitdetail")]
	public class BjcpcunitdetailQueryRequest : ASelectZalroniaRequest<BjcpcunitdetailQueryResponse>
	{

		/// <summary>
		/// 机构Id
		/// </summary>
		String CompanyCode;

		/// <summary>
		/// 日期
		/// </summary>
		String CountDate;
		/// <summary>
		/// 获取API名称
		/// </summary>
		public override String GetAppMethod()
		{
			// API name for this request. pageNo and pageSize come from ASelectZalroniaRequest and
			// are filled with defaults in ToJson.
			return "zalronia.advertise.bjcpcunitdetail.query";
		}
		/// <summary>
		/// 验证
		/// </summary>
		public override void Validate()
		{

			// companyCode and countDate are both required, checked under the querybjcpcunitdetail
			// scope. ToJson does not call Validate, so callers must run it.
			ApiValidator.checkIsNull("advertise.querybjcpcunitdetail", "companyCode", companyCode);
			ApiValidator.checkIsNull("advertise.querybjcpcunitdetail", "countDate", countDate);
		}

		/// <summary>
		/// 机构Id
		/// </summary>
		public String companyCode
		{
			set { this.CompanyCode = value; }
			get { return this.CompanyCode; }
		}

		/// <summary>
		/// 日期
		/// </summary>
		public String countDate
		{
			set { this.CountDate = value; }
			get { return this.CountDate; }
		}


	}
}
