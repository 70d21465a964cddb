namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// CanshelvesQueryResponse
	/// </summary>
	public class CanshelvesQueryResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 商品编码
		///</summary>
		private string ProductCode;
		///<summary>
		/// 厂品编码
		///</summary>
		private string ItemCode;
		///<summary>
		/// 物料编码
		///</summary>
		private string PhysicalCode;
		///<summary>
		/// 物料名称
		///</summary>
		private string PhysicalName;
		///<summary>
		/// 商品名称
		///</summary>
		private string ProductName;
		///<summary>
		/// 品类名称
		///</summary>
		private string CategoryName;
		///<summary>
		/// 品牌名称
		///</summary>
		private string BrandName;
		///<summary>
		/// 商品编码
		///</summary>
		public string productCode
		{
			// Each code is a string, so leading zeros survive. Parsing codes as numbers could
			// merge distinct ones.
			get { return this.ProductCode; }
			set { this.ProductCode = value; }
		}
		///<summary>
		/// 厂品编码
		///</summary>
		public string itemCode
		{
			get { return this.ItemCode; }
			set { this.ItemCode = value; }
		}
		///<summary>
		/// 物料编码
		///</summary>
		public string physicalCode
		{
			get { return this.PhysicalCode; }
			set { this.PhysicalCode = value; }
		}
		///<summary>
		/// 物料名称
		///</summary>
		public string physicalName
		{
			// Names are display text, and nothing here ties a name to one code. Key lookups on the
			// codes instead.
			get { return this.PhysicalName; }
			set { this.PhysicalName = value; }
		}
		///<summary>
		/// 商品名称
		///</summary>
		public string productName
		{
			get { return this.ProductName; }
			set { this.ProductName = value; }
		}
		///<summary>
		/// 品类名称
		///</summary>
		public string categoryName
		{
			get { return this.CategoryName; }
			set { this.CategoryName = value; }
		}
		///<summary>
		/// 品牌名称
		///</summary>
		public string brandName
		{
			get { return this.BrandName; }
			set { this.BrandName = value; }
		}
	}
}
