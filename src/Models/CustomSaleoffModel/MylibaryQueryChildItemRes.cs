/*
 * Holds one child item inside a library query response: product name, product code, item code and
 * image URL. Newtonsoft.Json sets each string through a camelCase property. This is the element
 * type of QueryMylibary.childItem, so each object of that JSON list becomes one instance.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 单个商品列表(发布的商品接口返回值存在该参数)
    /// </summary>
    	public class MylibaryQueryChildItemRes {
		private string ProductName;
		private string ProductCode;
		private string ItemCode;
		/// <summary>
		/// Only one image URL is kept for a child here; the batch variant carries two sizes.
		/// </summary>
		private string ImgUrl;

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

        /// <summary>
        /// 产品编码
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
        /// 商品编码
        ///</summary>
        public string itemCode
        {
            get
            {
                return ItemCode;
            }
            set
            {
                ItemCode = value;
            }
        }

        /// <summary>
        /// 子件图片URL
        ///</summary>
        public string imgUrl
        {
            get
            {
                return ImgUrl;
            }
            set
            {
                ImgUrl = value;
            }
        }

        

    }
}
