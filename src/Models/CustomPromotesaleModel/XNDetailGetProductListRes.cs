/*
 * Carries three strings for one product entry: a code, a link and a name. Each lowercase public
 * property only reads or writes its private field of the same name with a capital first letter,
 * and no value is checked.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomPromotesaleModel
{
	///<summary>
	/// XNDetailGetProductListRes Data Structure.
	///</summary>	
	public class XNDetailGetProductListRes
        {

        private string ProductCode;
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}

        /// <summary>
		/// 商品链接.
		///</summary>		
		private string ProductUrl;
		public string productUrl
		{
            get { return ProductUrl; }
            set { ProductUrl = value; }
		}

        /// <summary>
		/// 商品名称.
		///</summary>		
		private string ProductName;
		public string productName
		{
            get { return ProductName; }
            set { ProductName = value; }
		}

	}
}
