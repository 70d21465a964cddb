/*
 * Carries a deserialized product-matching reply as nine flat string values on top of
 * AZalroniaResponse. They cover brand, category and product codes, a contradictory-word value, a
 * result and a type.
 */
using System;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ApiremoteserviceGetResponse : AZalroniaResponse
    {
        		/**品牌名称**/
		private string BrandName;
		/**类BD编码**/
		private string CatId;
		/**类BD名称**/
		private string CatName;
		/**商品编码**/
		private string CommerceId;
		/**不匹配关键词**/
		private string ContradictoryWord;
		/**自定义商品编码**/
		private string ProductId;
		private string ProductName;
		/**输出结果**/
		private string Result;
		/**类型**/
		private string Type;
		/// <summary>
		/// Each public lower-case property only reads and writes its capitalized private field,
		/// with no checks, so Json.NET fills the fields through these properties.
		/// </summary>
		public string brandName{
		    get { return this.BrandName; }
		    set { this.BrandName = value; }
		}
		public string catId{
		    get { return this.CatId; }
		    set { this.CatId = value; }
		}
		public string catName{
		    get { return this.CatName; }
		    set { this.CatName = value; }
		}
		public string commerceId{
		    get { return this.CommerceId; }
		    set { this.CommerceId = value; }
		}
		public string contradictoryWord{
		    get { return this.ContradictoryWord; }
		    set { this.ContradictoryWord = value; }
		}
		public string productId{
		    get { return this.ProductId; }
		    set { this.ProductId = value; }
		}
		public string productName{
		    get { return this.ProductName; }
		    set { this.ProductName = value; }
		}
		/// <summary>
		/// Result stays a string, so callers must parse or compare it themselves; it stays null if
		/// the reply lacks it.
		/// </summary>
		public string result{
		    get { return this.Result; }
		    set { this.Result = value; }
		}
		public string type{
		    get { return this.Type; }
		    set { this.Type = value; }
		}
	}
}
