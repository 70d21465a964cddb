using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// item
	/// </summary>
	[JsonObject(Title="item")]
	public class BookitemGetRequest : AZalroniaRequest<BookitemGetResponse>
	{
		
		///<summary>
		/// CmTitle
		///</summary>
		private string CmTitle;

		///<summary>
		/// ItemCode
		///</summary>
		private string ItemCode;

		///<summary>
		/// ProductCode
		///</summary>
		private string ProductCode;

		///<summary>
		/// ProductName
		///</summary>
		private string ProductName;
		public override string GetAppMethod()
		{
			return "zalronia.custom.bookitem.get";
		}

		/// <summary>
		/// Nothing is checked, so all four members may be null. Any mix of cmTitle, itemCode,
		/// productCode and productName is sent unchecked, including a request with none set.
		/// </summary>
		public override void Validate()
		{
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
		
		///<summary>
		/// ProductName
		///</summary>
		public string productName
		{
			get { return ProductName; }
			set { this.ProductName = value; }
		}
	}
}
