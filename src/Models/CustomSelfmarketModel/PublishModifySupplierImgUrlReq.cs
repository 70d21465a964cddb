/*
 * Carries up to five supplier image URLs for the publishModifySupplierImgUrl request, one per
 * fixed slot from urlA to urlE.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// publishModifySupplierImgUrl request model.
	/// </summary>
	public class PublishModifySupplierImgUrlReq
	{
		/// <summary>
		/// Unset slots stay null and, under default settings, are written as JSON nulls. Nothing
		/// checks that a value is a well-formed URL.
		/// </summary>
		private string UrlA;
		private string UrlB;
		private string UrlC;
		private string UrlD;
		private string UrlE;

		public string urlA { get { return this.UrlA; } set { this.UrlA = value; } }
		public string urlB { get { return this.UrlB; } set { this.UrlB = value; } }
		public string urlC { get { return this.UrlC; } set { this.UrlC = value; } }
		public string urlD { get { return this.UrlD; } set { this.UrlD = value; } }
		public string urlE { get { return this.UrlE; } set { this.UrlE = value; } }

	}
}
