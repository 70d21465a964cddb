/*
 * Holds string values for an enterprise-details result. Each value sits in a private field behind
 * a lowercase public property, which Json.NET reads and writes under that property name. No
 * property has a converter or a default, so a key missing from the JSON leaves its value null.
 */
using teltero;
using teltero.Parsers;
using Newtonsoft.Json;


namespace teltero.Models.CustomNetallianceModel
{
    public class QueryEnterprisedetails
    {

	
		
		private string Desc;
		public string desc
		{
			get { return this.Desc ;}
			set { this.Desc = value;}
		}

		/// <summary>
		/// The count is kept as text, so callers must parse it themselves; a missing or non-numeric
		/// value is not caught here.
		/// </summary>
		private string TotalCount;
		public string totalCount
		{
			get { return this.TotalCount ;}
			set { this.TotalCount = value;}
		}

		private string OrderCode;
		public string orderCode
		{
			get { return this.OrderCode ;}
			set { this.OrderCode = value;}
		}

		private string SubUser;
		public string subUser
		{
			get { return this.SubUser ;}
			set { this.SubUser = value;}
		}

		private string IsNewphone;
		public string isNewphone
		{
			get { return this.IsNewphone ;}
			set { this.IsNewphone = value;}
		}

		private string CouponSource;
		public string couponSource
		{
			get { return this.CouponSource ;}
			set { this.CouponSource = value;}
		}

		private string OrderSource;
		public string orderSource
		{
			get { return this.OrderSource ;}
			set { this.OrderSource = value;}
		}

		/// <summary>
		/// The response code is kept as a raw string; nothing here checks it or maps it to an
		/// outcome.
		/// </summary>
		private string ResponseCode;
		public string responseCode
		{
			get { return this.ResponseCode ;}
			set { this.ResponseCode = value;}
		}

		private string Promotion;
		public string promotion
		{
			get { return this.Promotion ;}
			set { this.Promotion = value;}
		}


		
    }
}
