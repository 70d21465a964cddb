/*
 * Builds the zalronia.custom.bookmainproduct.modify request from a list of
 * BookmainproductModifyCorrectParamsReq items, an itemCode and a productCode. Only productCode is
 * required.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// mainProduct
	/// </summary>
	[JsonObject(Title="mainProduct")]
	public class BookmainproductModifyRequest : AZalroniaRequest<BookmainproductModifyResponse>
	{
		
		///<summary>
		/// CorrectParams
		///</summary>
		private List<BookmainproductModifyCorrectParamsReq> CorrectParams;

		///<summary>
		/// ItemCode
		///</summary>
		private string ItemCode;

		///<summary>
		/// ProductCode
		///</summary>
		private string ProductCode;
		public override string GetAppMethod()
		{
			return "zalronia.custom.bookmainproduct.modify";
		}

		/// <summary>
		/// The label is custom.mainproduct, which matches the JsonObject title rather than the
		/// method name. correctParams and itemCode are not checked, so a request with only
		/// productCode set passes.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.mainproduct", "productCode", productCode);
		}
		
		///<summary>
		/// CorrectParams
		///</summary>
		public List<BookmainproductModifyCorrectParamsReq> correctParams
		{
			get { return CorrectParams; }
			// Keeps the caller's list reference as given, not a copy.
			set { this.CorrectParams = value; }
		}
		
		///<summary>
		/// ItemCode
		///</summary>
		public string itemCode
		{
			get { return ItemCode; }
			set { this.ItemCode = value; }
		}
		
		///<summary>
		/// ProductCode
		///</summary>
		public string productCode
		{
			get { return ProductCode; }
			set { this.ProductCode = value; }
		}
	}
}
