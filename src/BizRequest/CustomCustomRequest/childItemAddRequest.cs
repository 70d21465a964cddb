using System.Collections.Generic;
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Models.CustomIntegrateModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// childItem
	/// </summary>
	[JsonObject(Title="childItem")]
	public class childItemAddRequest : AZalroniaRequest<childItemAddResponse>
	{
		
		///<summary>
		/// AlertQty
		///</summary>
		private string AlertQty;

		///<summary>
		/// Barcode
		///</summary>
		private string Barcode;

		///<summary>
		/// Barpic
		///</summary>
		private string Barpic;

		///<summary>
		/// DeductiblePriceChild
		///</summary>
		private string DeductiblePriceChild;

		///<summary>
		/// InvQty
		///</summary>
		private string InvQty;

		///<summary>
		/// ItemCode
		///</summary>
		private string ItemCode;

		///<summary>
		/// ParentProductCode
		///</summary>
		private string ParentProductCode;

		///<summary>
		/// Pars
		///</summary>
		private List<childItemAddParsReq> Pars;

		///<summary>
		/// Price
		///</summary>
		private string Price;

		///<summary>
		/// SupplierImg1Url
		///</summary>
		private string SupplierImg1Url;
		public override string GetAppMethod()
		{
			return "zalronia.custom.childitem.add";
		}

		public override void Validate()
		{
			// Only parentProductCode is checked, under the label "custom.childitem". The other
			// nine members, including price, invQty, barcode and pars, may be null.
			ApiValidator.checkIsNull("custom.childitem", "parentProductCode", parentProductCode);
		}
		
		///<summary>
		/// AlertQty
		///</summary>
		public string alertQty
		{
			get { return AlertQty; }
			set { this.AlertQty = value; }
		}
		
		///<summary>
		/// Barcode
		///</summary>
		public string barcode
		{
			get { return Barcode; }
			set { this.Barcode = value; }
		}
		
		///<summary>
		/// Barpic
		///</summary>
		public string barpic
		{
			get { return Barpic; }
			set { this.Barpic = value; }
		}
		
		///<summary>
		/// DeductiblePriceChild
		///</summary>
		public string deductiblePriceChild
		{
			get { return DeductiblePriceChild; }
			set { this.DeductiblePriceChild = value; }
		}
		
		///<summary>
		/// InvQty
		///</summary>
		public string invQty
		{
			get { return InvQty; }
			set { this.InvQty = value; }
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
		/// ParentProductCode
		///</summary>
		public string parentProductCode
		{
			get { return ParentProductCode; }
			set { this.ParentProductCode = value; }
		}
		
		///<summary>
		/// Pars
		///</summary>
		public List<childItemAddParsReq> pars
		{
			// Returns the stored list itself, not a copy. Its entries are not inspected, and a
			// null or empty list passes Validate.
			get { return Pars; }
			set { this.Pars = value; }
		}
		
		///<summary>
		/// Price
		///</summary>
		public string price
		{
			// price, invQty, alertQty and deductiblePriceChild are strings. Nothing here parses
			// them or checks sign, range or decimal places, so their format is left to the caller.
			get { return Price; }
			set { this.Price = value; }
		}
		
		///<summary>
		/// SupplierImg1Url
		///</summary>
		public string supplierImg1Url
		{
			get { return SupplierImg1Url; }
			set { this.SupplierImg1Url = value; }
		}
	}
}
