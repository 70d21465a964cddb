/*
 * Builds the zalronia.custom.carseries.query request around one required brandId string.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// queryCarseries
	/// </summary>
	[JsonObject(Title="queryCarseries")]
	public class CarseriesQueryRequest : AZalroniaRequest<CarseriesQueryResponse>
	{
		
		///<summary>
		/// BrandId
		///</summary>
		private string BrandId;
		public override string GetAppMethod()
		{
			return "zalronia.custom.carseries.query";
		}

		public override void Validate()
		{
			// brandId is the only field and the only check, under the label custom.querycarseries.
			// An instance whose brandId was never set hands null to checkIsNull.
			ApiValidator.checkIsNull("custom.querycarseries", "brandId", brandId);
		}
		
		///<summary>
		/// BrandId
		///</summary>
		public string brandId
		{
			get { return BrandId; }
			set { this.BrandId = value; }
		}
	}
}
