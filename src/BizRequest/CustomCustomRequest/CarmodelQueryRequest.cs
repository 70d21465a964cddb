/*
 * Builds the zalronia.custom.carmodel.query request around a single required nkId string.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// queryCarmodel
	/// </summary>
	[JsonObject(Title="queryCarmodel")]
	public class CarmodelQueryRequest : AZalroniaRequest<CarmodelQueryResponse>
	{
		
		///<summary>
		/// NkId
		///</summary>
		private string NkId;
		public override string GetAppMethod()
		{
			return "zalronia.custom.carmodel.query";
		}

		public override void Validate()
		{
			// nkId is the only input and goes to ApiValidator.checkIsNull under the label
			// custom.querycarmodel. Its content is not checked beyond that call.
			ApiValidator.checkIsNull("custom.querycarmodel", "nkId", nkId);
		}
		
		///<summary>
		/// NkId
		///</summary>
		public string nkId
		{
			get { return NkId; }
			set { this.NkId = value; }
		}
	}
}
