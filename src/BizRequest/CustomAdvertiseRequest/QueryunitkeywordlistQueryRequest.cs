/*
 * Request for zalronia.advertise.queryunitkeywordlist.query that names a customer and a unit, both
 * as strings. Validate passes both to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 单元关键词列表
	/// zalronia.advertise.queryunitkeywordlist.query
	/// </summary>
	[JsonObject(Title = "queryQueryunitkeywordlist")]
	public class QueryunitkeywordlistQueryRequest : AZalroniaRequest<QueryunitkeywordlistQueryResponse>
	{

  		private string Custnum;
		private string UnitId;
		public override string GetAppMethod() {
			return "zalronia.advertise.queryunitkeywordlist.query";
		}
		
		/// <summary>
		/// The two checks share the key advertise.queryqueryunitkeywordlist and differ only in the
		/// field name and value passed.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryqueryunitkeywordlist", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryqueryunitkeywordlist", "unitId", this.unitId);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string unitId { get { return this.UnitId; } set { this.UnitId = value; } }
	}
}
