/*
 * Request for zalronia.advertise.querytemplatekeywordlist.query that names a customer, a template
 * and a unit. All three fields are strings, and Validate passes each of them to
 * ApiValidator.checkIsNull, so this request has no optional fields.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 模拟点击关键词列表查询接口
	/// zalronia.advertise.querytemplatekeywordlist.query
	/// </summary>
	[JsonObject(Title = "queryQuerytemplatekeywordlist")]
	public class QuerytemplatekeywordlistQueryRequest : AZalroniaRequest<QuerytemplatekeywordlistQueryResponse>
	{

  		private string Custnum;
		private string TemplateId;
		private string UnitId;
		public override string GetAppMethod() {
			return "zalronia.advertise.querytemplatekeywordlist.query";
		}
		
		/// <summary>
		/// Every check uses the key advertise.queryquerytemplatekeywordlist rather than the method
		/// name returned by GetAppMethod.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryquerytemplatekeywordlist", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryquerytemplatekeywordlist", "templateId", this.templateId);
			ApiValidator.checkIsNull ("advertise.queryquerytemplatekeywordlist", "unitId", this.unitId);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string templateId { get { return this.TemplateId; } set { this.TemplateId = value; } }
		public string unitId { get { return this.UnitId; } set { this.UnitId = value; } }
	}
}
