/*
 * Describes a paged query of promotion units for zalronia.advertise.querylistforpage.query. Each
 * value, including the dates, page number and page size, is held as a string in a private
 * PascalCase field and exposed through a lower-case property. Validate passes six of the eleven
 * properties to ApiValidator.checkIsNull. The other five, name, promotionId, promotionStatus,
 * promotionUnitId and unitStatus, are not checked and are optional as far as this class is
 * concerned.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 分页获取推广单元列表
	/// zalronia.advertise.querylistforpage.query
	/// </summary>
	[JsonObject(Title = "queryQuerylistforpage")]
	public class QuerylistforpageQueryRequest : AZalroniaRequest<QuerylistforpageQueryResponse>
	{

  		/// <summary>
  		/// With Newtonsoft.Json's default settings, the public lower-case properties are serialized
  		/// and these private fields are not, so the lower-case names are the JSON keys.
  		/// </summary>
  		private string Custnum;
		private string EndDate;
		private string Name;
		private string PageNum;
		private string PagerSize;
		private string PromotionId;
		private string PromotionStatus;
		private string PromotionType;
		private string PromotionUnitId;
		private string StartDate;
		private string UnitStatus;
		public override string GetAppMethod() {
			return "zalronia.advertise.querylistforpage.query";
		}
		
		/// <summary>
		/// Every call passes the same key, advertise.queryquerylistforpage, which differs from the
		/// string GetAppMethod returns. Only the field name and the value change from one call to
		/// the next.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryquerylistforpage", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryquerylistforpage", "endDate", this.endDate);
			ApiValidator.checkIsNull ("advertise.queryquerylistforpage", "pageNum", this.pageNum);
			ApiValidator.checkIsNull ("advertise.queryquerylistforpage", "pagerSize", this.pagerSize);
			ApiValidator.checkIsNull ("advertise.queryquerylistforpage", "promotionType", this.promotionType);
			ApiValidator.checkIsNull ("advertise.queryquerylistforpage", "startDate", this.startDate);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string endDate { get { return this.EndDate; } set { this.EndDate = value; } }
		public string name { get { return this.Name; } set { this.Name = value; } }
		/// <summary>
		/// Nothing in this class parses pageNum or pagerSize, so a value such as "abc" reaches
		/// checkIsNull unchanged and no numeric range is enforced here.
		/// </summary>
		public string pageNum { get { return this.PageNum; } set { this.PageNum = value; } }
		public string pagerSize { get { return this.PagerSize; } set { this.PagerSize = value; } }
		public string promotionId { get { return this.PromotionId; } set { this.PromotionId = value; } }
		public string promotionStatus { get { return this.PromotionStatus; } set { this.PromotionStatus = value; } }
		public string promotionType { get { return this.PromotionType; } set { this.PromotionType = value; } }
		public string promotionUnitId { get { return this.PromotionUnitId; } set { this.PromotionUnitId = value; } }
		public string startDate { get { return this.StartDate; } set { this.StartDate = value; } }
		public string unitStatus { get { return this.UnitStatus; } set { this.UnitStatus = value; } }
	}
}
