/*
 * Request for zalronia.advertise.queryregioneffectoverview.query, which carries a customer number,
 * a day type, start and end dates and a throw type, all as strings. Validate passes the first four
 * to ApiValidator.checkIsNull and leaves throwType optional.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 单客户总的效果数据
	/// zalronia.advertise.queryregioneffectoverview.query
	/// </summary>
	[JsonObject(Title = "queryQueryregioneffectoverview")]
	public class QueryregioneffectoverviewQueryRequest : AZalroniaRequest<QueryregioneffectoverviewQueryResponse>
	{

  		private string Custnum;
		private string DayType;
		private string EndDate;
		private string StartDate;
		private string ThrowType;
		public override string GetAppMethod() {
			return "zalronia.advertise.queryregioneffectoverview.query";
		}
		
		/// <summary>
		/// No check here parses the dates or compares startDate with endDate, so a range whose end
		/// comes before its start is not caught in this class.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectoverview", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectoverview", "dayType", this.dayType);
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectoverview", "endDate", this.endDate);
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectoverview", "startDate", this.startDate);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string dayType { get { return this.DayType; } set { this.DayType = value; } }
		public string endDate { get { return this.EndDate; } set { this.EndDate = value; } }
		public string startDate { get { return this.StartDate; } set { this.StartDate = value; } }
		/// <summary>
		/// throwType may be null, and nothing here limits which strings it accepts.
		/// </summary>
		public string throwType { get { return this.ThrowType; } set { this.ThrowType = value; } }
	}
}
