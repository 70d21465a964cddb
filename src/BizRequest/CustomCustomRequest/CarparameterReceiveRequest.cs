/*
 * Builds the zalronia.custom.carparameter.receive request from a modelSlug and a productCode, both
 * strings and both required.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// receiveCarparameter
	/// </summary>
	[JsonObject(Title="receiveCarparameter")]
	public class CarparameterReceiveRequest : AZalroniaRequest<CarparameterReceiveResponse>
	{
		
		///<summary>
		/// ModelSlug
		///</summary>
		private string ModelSlug;

		///<summary>
		/// ProductCode
		///</summary>
		private string ProductCode;
		public override string GetAppMethod()
		{
			return "zalronia.custom.carparameter.receive";
		}

		public override void Validate()
		{
			// modelSlug is checked before productCode, both under custom.receivecarparameter.
			// Neither value is trimmed or reformatted here, so surrounding whitespace reaches
			// checkIsNull exactly as it was set.
			ApiValidator.checkIsNull("custom.receivecarparameter", "modelSlug", modelSlug);
			ApiValidator.checkIsNull("custom.receivecarparameter", "productCode", productCode);
		}
		
		///<summary>
		/// ModelSlug
		///</summary>
		public string modelSlug
		{
			get { return ModelSlug; }
			set { this.ModelSlug = value; }
		}
		
		///<summary>
		/// ProductCode
		///</summary>
		public string productCode
		{
			get { return ProductCode; }
			// Plain pass-through to the private field, with no check at assignment time.
			set { this.ProductCode = value; }
		}
	}
}
