/*
 * Request for zalronia.advertise.queryuserpromotionsource.query, a paged list of one customer's
 * unit promotions. custnum, pageNum and pageSizer are all strings, and all three go through
 * ApiValidator.checkIsNull, leaving no optional fields.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 用户单元推广情况列表查询
	/// zalronia.advertise.queryuserpromotionsource.query
	/// </summary>
	[JsonObject(Title = "queryQueryuserpromotionsource")]
	public class QueryuserpromotionsourceQueryRequest : AZalroniaRequest<QueryuserpromotionsourceQueryResponse>
	{

  		private string Custnum;
		private string PageNum;
		/// <summary>
		/// This field is named pageSizer here, while the list-for-page request uses pagerSize. The
		/// lower-case property name is the serialized key, so the two are not interchangeable.
		/// </summary>
		private string PageSizer;
		public override string GetAppMethod() {
			return "zalronia.advertise.queryuserpromotionsource.query";
		}
		
		/// <summary>
		/// Neither page value is parsed here, so no numeric range is enforced in this class.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.queryqueryuserpromotionsource", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.queryqueryuserpromotionsource", "pageNum", this.pageNum);
			ApiValidator.checkIsNull ("advertise.queryqueryuserpromotionsource", "pageSizer", this.pageSizer);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string pageNum { get { return this.PageNum; } set { this.PageNum = value; } }
		public string pageSizer { get { return this.PageSizer; } set { this.PageSizer = value; } }
	}
}
