/*
 * Holds one child item's price, product code and product name from a library detail query. Each is
 * a string behind a camelCase property used by Newtonsoft.Json.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 子件价格
    /// </summary>
    	public class MylibrarydetailQueryChildItemRes {
		/// <summary>
		/// The price is text, so parse it before any arithmetic. Expect null if the response leaves
		/// it out, and handle that before calling a parse method.
		/// </summary>
		private string Price;
		private string ProductCode;
		private string ProductName;

        /// <summary>
        /// 子件商品价格
        ///</summary>
        public string price
        {
            get
            {
                return Price;
            }
            set
            {
                Price = value;
            }
        }

        /// <summary>
        /// 子件产品编码
        ///</summary>
        public string productCode
        {
            get
            {
                return ProductCode;
            }
            set
            {
                ProductCode = value;
            }
        }

        /// <summary>
        /// 产品名称
        ///</summary>
        public string productName
        {
            get
            {
                return ProductName;
            }
            set
            {
                ProductName = value;
            }
        }

        

    }
}
