/*
 * Request for zalronia.advertise.queryrelatekeyword.query that pairs a unit id with a keyword
 * string. Validate passes both to ApiValidator.checkIsNull, so neither is optional here.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 相关性词
	/// zalronia.advertise.queryrelatekeyword.query
	/// </summary>
	[JsonObject(Title = "queryQueryrelatekeyword")]
	public class QueryrelatekeywordQueryRequest : AZalroniaRequest<QueryrelatekeywordQueryResponse>
	{

  		private string UnitId;
		private string Word;
		public override string GetAppMethod() {
			return "zalronia.advertise.queryrelatekeyword.query";
		}
		
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryqueryrelatekeyword", "unitId", this.unitId);
			ApiValidator.checkIsNull ("advertise.queryqueryrelatekeyword", "word", this.word);
		}

		public string unitId { get { return this.UnitId; } set { this.UnitId = value; } }
		/// <summary>
		/// word is passed on as given, with no trimming, case change or length limit applied in
		/// this class.
		/// </summary>
		public string word { get { return this.Word; } set { this.Word = value; } }
	}
}
