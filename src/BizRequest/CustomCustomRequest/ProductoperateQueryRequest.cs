/*
 * Queries product operations for one customer and city. The caller sets four string filters plus
 * the inherited pageSize, and Validate passes all five to ApiValidator.checkIsNull. Among the
 * listing requests here, this is the only one whose Validate checks every filter it declares.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// Queries product operations by customer and city codes. pageSize is not declared in this
	/// class and comes from ASelectZalroniaRequest.
	/// </summary>
	[JsonObject(Title = "queryProductoperate")]
	public class ProductoperateQueryRequest : ASelectZalroniaRequest<ProductoperateQueryResponse>
	{
		private string CustNum;
		/// <summary>
		/// cityId, lesCityCode and mdmCityCode are three separate codes, and all three are
		/// required. This class does not derive any of them from another.
		/// </summary>
		private string CityId;
		private string LesCityCode;
		private string MdmCityCode;

		public override string GetAppMethod()
		{
			return "suning.custom.productoperate.query";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.queryproductoperate", "custNum", custNum);
			ApiValidator.checkIsNull("custom.queryproductoperate", "cityId", cityId);
			ApiValidator.checkIsNull("custom.queryproductoperate", "lesCityCode", lesCityCode);
			ApiValidator.checkIsNull("custom.queryproductoperate", "mdmCityCode", mdmCityCode);
			// pageSize is checked last, after the four customer and city values. It is read
			// through the inherited member, so its type and default come from the base class
			// chain.
			ApiValidator.checkIsNull("custom.queryproductoperate", "pageSize", pageSize);
		}


		public string custNum
		{
		get { return this.CustNum;}
		set { this.CustNum = value; }
		}


		public string cityId
		{
		get { return this.CityId;}
		set { this.CityId = value; }
		}


		public string lesCityCode
		{
		get { return this.LesCityCode;}
		set { this.LesCityCode = value; }
		}


		public string mdmCityCode
		{
		get { return this.MdmCityCode;}
		set { this.MdmCityCode = value; }
		}
	}
}
