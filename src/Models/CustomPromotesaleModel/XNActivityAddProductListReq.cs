/*
 * Holds one product code string for a request. The private field is only storage behind the
 * lowercase public productCode property.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomPromotesaleModel
{
	///<summary>
	/// XNActivityAddProductListReq Data Structure.
	///</summary>	
	public class XNActivityAddProductListReq
        {

        /// <summary>
		/// 商品编码不可为空，商品编码的列表集合，如果超过20个，后续商品进行，“别买亏”活动不参加.
		///</summary>		
		private string ProductCode;
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}


	}
}
