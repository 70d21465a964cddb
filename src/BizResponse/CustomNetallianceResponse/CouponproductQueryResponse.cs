using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Parsers;
using teltero.Models.CustomNetallianceModel;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	/// Holds a list of QueryCouponproduct entries on ASelectZalroniaResponse, and JNListConverter
	/// handles turning the response JSON into that list.
	/// </summary>
	public class CouponproductQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryCouponproduct> QueryCouponproduct;

        [JsonConverter(typeof(JNListConverter))]
        public List<QueryCouponproduct> queryCouponproduct
        {
            get { return this.QueryCouponproduct; }
            set { this.QueryCouponproduct = value; }
        }
	}
}
