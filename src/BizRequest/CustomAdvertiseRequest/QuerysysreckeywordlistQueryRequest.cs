/*
 * Request for zalronia.advertise.querysysreckeywordlist.query that carries custnum, unitId and
 * userType as strings. The generic base ties it to QuerysysreckeywordlistQueryResponse.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 推荐关键词列表(系统)
	/// zalronia.advertise.querysysreckeywordlist.query
	/// </summary>
	[JsonObject(Title = "queryQuerysysreckeywordlist")]
	public class QuerysysreckeywordlistQueryRequest : AZalroniaRequest<QuerysysreckeywordlistQueryResponse>
	{

  		private string Custnum;
		private string UnitId;
		private string UserType;
		public override string GetAppMethod() {
			return "zalronia.advertise.querysysreckeywordlist.query";
		}
		
		/// <summary>
		/// Only custnum and unitId go to checkIsNull, under the key
		/// advertise.queryquerysysreckeywordlist, so userType may be left null.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryquerysysreckeywordlist", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryquerysysreckeywordlist", "unitId", this.unitId);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string unitId { get { return this.UnitId; } set { this.UnitId = value; } }
		/// <summary>
		/// Optional as far as Validate is concerned, and the value is stored unchanged.
		/// </summary>
		public string userType { get { return this.UserType; } set { this.UserType = value; } }
	}
}
