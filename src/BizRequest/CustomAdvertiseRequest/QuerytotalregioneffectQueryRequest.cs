/*
 * Request for zalronia.advertise.querytotalregioneffect.query, the order conversion totals. Its
 * fields and checks mirror the region effect overview request: custnum, dayType, endDate and
 * startDate go to ApiValidator.checkIsNull, and throwType stays optional.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 订单转化数据查询（满足1次特定购买的效果总和，总览模块专用）
	/// zalronia.advertise.querytotalregioneffect.query
	/// </summary>
	[JsonObject(Title = "queryQuerytotalregioneffect")]
	public class QuerytotalregioneffectQueryRequest : AZalroniaRequest<QuerytotalregioneffectQueryResponse>
	{

  		private string Custnum;
		private string DayType;
		private string EndDate;
		private string StartDate;
		private string ThrowType;
		public override string GetAppMethod() {
			return "zalronia.advertise.querytotalregioneffect.query";
		}
		
		/// <summary>
		/// No date is parsed or compared anywhere in this class, so each value only has to pass
		/// checkIsNull, which runs under the key advertise.queryquerytotalregioneffect.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryquerytotalregioneffect", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryquerytotalregioneffect", "dayType", this.dayType);
			ApiValidator.checkIsNull ("advertise.queryquerytotalregioneffect", "endDate", this.endDate);
			ApiValidator.checkIsNull ("advertise.queryquerytotalregioneffect", "startDate", this.startDate);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string dayType { get { return this.DayType; } set { this.DayType = value; } }
		public string endDate { get { return this.EndDate; } set { this.EndDate = value; } }
		public string startDate { get { return this.StartDate; } set { this.StartDate = value; } }
		/// <summary>
		/// throwType may be null, and nothing here restricts which strings it accepts.
		/// </summary>
		public string throwType { get { return this.ThrowType; } set { this.ThrowType = value; } }
	}
}
