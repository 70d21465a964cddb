/*
 * Builds the zalronia.custom.categoryredict.get request from a cmTitle and a categoryCode, both of
 * which are required.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// getCategoryredict
	/// </summary>
	[JsonObject(Title="getCategoryredict")]
	public class CategoryredictGetRequest : AZalroniaRequest<CategoryredictGetResponse>
	{
		
		///<summary>
		/// CmTitle
		///</summary>
		private string CmTitle;

		///<summary>
		/// CategoryCode
		///</summary>
		private string CategoryCode;
		public override string GetAppMethod()
		{
			return "zalronia.custom.categoryredict.get";
		}

		public override void Validate()
		{
			// Both fields go to ApiValidator.checkIsNull under custom.getcategoryredict, with
			// cmTitle first. They are checked independently, so neither is derived from or
			// compared with the other.
			ApiValidator.checkIsNull("custom.getcategoryredict", "cmTitle", cmTitle);
			ApiValidator.checkIsNull("custom.getcategoryredict", "categoryCode", categoryCode);
		}
		
		///<summary>
		/// CmTitle
		///</summary>
		public string cmTitle
		{
			get { return CmTitle; }
			set { this.CmTitle = value; }
		}
		
		///<summary>
		/// CategoryCode
		///</summary>
		public string categoryCode
		{
			get { return CategoryCode; }
			// Stores the code as given, with no trimming or check.
			set { this.CategoryCode = value; }
		}
	}
}
