/*
 * Request for zalronia.advertise.querysmartkeyword.query whose only content is a
 * QuerysmartkeywordQueryKeywordReq object from the model namespace, exposed through the keyword
 * property.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using teltero.Models.CustomAdvertiseModel;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 智能关键词
	/// zalronia.advertise.querysmartkeyword.query
	/// </summary>
	[JsonObject(Title = "queryQuerysmartkeyword")]
	public class QuerysmartkeywordQueryRequest : AZalroniaRequest<QuerysmartkeywordQueryResponse>
	{

  		private QuerysmartkeywordQueryKeywordReq Keyword;
		public override string GetAppMethod() {
			return "zalronia.advertise.querysmartkeyword.query";
		}
		
		/// <summary>
		/// Validate is empty, so even a null keyword object passes, and nothing here checks the
		/// object's contents.
		/// </summary>
		public override void Validate() {
		}

		public QuerysmartkeywordQueryKeywordReq keyword { get { return this.Keyword; } set { this.Keyword = value; } }
	}
}
