/*
 * Request for zalronia.advertise.queryminprice.query that carries a single unitId string. Validate
 * hands that string to ApiValidator.checkIsNull under the key advertise.queryqueryminprice.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 推荐商品最低出价
	/// zalronia.advertise.queryminprice.query
	/// </summary>
	[JsonObject(Title = "queryQueryminprice")]
	public class QueryminpriceQueryRequest : AZalroniaRequest<QueryminpriceQueryResponse>
	{

  		private string UnitId;
		public override string GetAppMethod() {
			return "zalronia.advertise.queryminprice.query";
		}
		
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryqueryminprice", "unitId", this.unitId);
		}

		/// <summary>
		/// Plain pass-through to the private UnitId field, with no trimming or format check on set.
		/// </summary>
		public string unitId { get { return this.UnitId; } set { this.UnitId = value; } }
	}
}
