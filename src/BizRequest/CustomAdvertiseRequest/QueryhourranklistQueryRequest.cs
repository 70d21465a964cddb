/*
 * Holds the body for the zalronia.advertise.queryhourranklist.query call. Its only content is a
 * list of QueryhourranklistQueryQuaityScoreListReq items, and the generic base ties the request to
 * QueryhourranklistQueryResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using teltero.Models.CustomAdvertiseModel;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 获取报名商品质量分
	/// zalronia.advertise.queryhourranklist.query
	/// </summary>
	[JsonObject(Title = "queryQueryhourranklist")]
	public class QueryhourranklistQueryRequest : AZalroniaRequest<QueryhourranklistQueryResponse>
	{

  		private List<QueryhourranklistQueryQuaityScoreListReq> QuaityScoreList;
		public override string GetAppMethod() {
			return "zalronia.advertise.queryhourranklist.query";
		}
		
		/// <summary>
		/// No checks run here, so a null or empty quaityScoreList passes Validate.
		/// </summary>
		public override void Validate() {
		}

		/// <summary>
		/// The setter stores the list reference rather than a copy, so a caller that keeps the list
		/// and changes it later changes this request too.
		/// </summary>
		public List<QueryhourranklistQueryQuaityScoreListReq> quaityScoreList { get { return this.QuaityScoreList; } set { this.QuaityScoreList = value; } }
	}
}
