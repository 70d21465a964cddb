/*
 * Holds the result of a product confirmation lookup: brand, category, barcode, price and identity
 * values that Json.NET writes through the public camelCase properties into private string fields.
 * No property checks or converts its value.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// JudgeproductConfirmResponse.
    /// </summary>
	public class JudgeproductConfirmResponse : AZalroniaResponse
    {
		//品牌ID
		private string BrandCode;

		//品牌名称
		private string BrandName;

		//三级品类ID
		private string CategoryCode;

		//三级品类名称
		private string CategoryName;

		//厂家国际条码
		private string CmBarcode;

		//内部存在标志
		private string ExistFlag;

		//厂家建议零售价
		private string FixedPrice;

		//商品编码
		private string ProductCode;

		//商品名称
		private string ProductName;
		//品牌ID
		public string brandCode
		{
			get{ return this.BrandCode; }
			set{ this.BrandCode = value; }
		}
		//品牌名称
		public string brandName
		{
			get{ return this.BrandName; }
			set{ this.BrandName = value; }
		}
		//三级品类ID
		public string categoryCode
		{
			get{ return this.CategoryCode; }
			set{ this.CategoryCode = value; }
		}
		//三级品类名称
		public string categoryName
		{
			get{ return this.CategoryName; }
			set{ this.CategoryName = value; }
		}
		//厂家国际条码
		public string cmBarcode
		{
			// cmBarcode stays a string, which keeps any leading zeros that a numeric type would
			// drop.
			get{ return this.CmBarcode; }
			set{ this.CmBarcode = value; }
		}
		//内部存在标志
		public string existFlag
		{
			// existFlag is a string, not a bool, so it must be compared as text; nothing here
			// gives meaning to any particular value.
			get{ return this.ExistFlag; }
			set{ this.ExistFlag = value; }
		}
		//厂家建议零售价
		public string fixedPrice
		{
			get{ return this.FixedPrice; }
			set{ this.FixedPrice = value; }
		}
		//商品编码
		public string productCode
		{
			get{ return this.ProductCode; }
			set{ this.ProductCode = value; }
		}
		//商品名称
		public string productName
		{
			get{ return this.ProductName; }
			set{ this.ProductName = value; }
		}

    }
}
