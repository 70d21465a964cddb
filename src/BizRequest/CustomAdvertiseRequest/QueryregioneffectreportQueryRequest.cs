/*
 * Request for zalronia.advertise.queryregioneffectreport.query, a paged report of one customer's
 * effect data. Its fields match the region effect overview request plus pagerNumber and pageSizer
 * for paging, all held as strings. Validate passes six fields to ApiValidator.checkIsNull, and
 * throwType is the only one left unchecked.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 单客户报表数据-数据报表
	/// zalronia.advertise.queryregioneffectreport.query
	/// </summary>
	[JsonObject(Title = "queryQueryregioneffectreport")]
	public class QueryregioneffectreportQueryRequest : AZalroniaRequest<QueryregioneffectreportQueryResponse>
	{

  		private string Custnum;
		private string DayType;
		private string EndDate;
		/// <summary>
		/// The paging names here are pagerNumber and pageSizer, unlike pageNum and pagerSize in the
		/// list-for-page request. The property names are the serialized keys, so renaming one to
		/// match another class changes what is sent.
		/// </summary>
		private string PagerNumber;
		private string PageSizer;
		private string StartDate;
		private string ThrowType;
		public override string GetAppMethod() {
			return "zalronia.advertise.queryregioneffectreport.query";
		}
		
		/// <summary>
		/// The checks run in declaration order under the shared key
		/// advertise.queryqueryregioneffectreport, and none of them parses the page values or the
		/// dates.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectreport", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectreport", "dayType", this.dayType);
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectreport", "endDate", this.endDate);
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectreport", "pagerNumber", this.pagerNumber);
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectreport", "pageSizer", this.pageSizer);
			ApiValidator.checkIsNull ("advertise.queryqueryregioneffectreport", "startDate", this.startDate);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string dayType { get { return this.DayType; } set { this.DayType = value; } }
		public string endDate { get { return this.EndDate; } set { this.EndDate = value; } }
		public string pagerNumber { get { return this.PagerNumber; } set { this.PagerNumber = value; } }
		public string pageSizer { get { return this.PageSizer; } set { this.PageSizer = value; } }
		public string startDate { get { return this.StartDate; } set { this.StartDate = value; } }
		public string throwType { get { return this.ThrowType; } set { this.ThrowType = value; } }
	}
}
