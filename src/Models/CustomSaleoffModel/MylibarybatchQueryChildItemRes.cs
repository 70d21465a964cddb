/*
 * Holds one child item in a batch library query response, with product code and name, item code
 * and two image URLs. Each value is a string in a private field, which Newtonsoft.Json fills
 * through the camelCase properties. This is the element type of QueryMylibarybatch.childItem.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 子件列表
    /// </summary>
    	public class MylibarybatchQueryChildItemRes {
		private string ProductCode;
		private string ProductName;
		private string ImgUrl;
		/// <summary>
		/// Differs from imgUrl only by the digit, so the JSON keys imgUrl and img1Url map to
		/// separate fields. Those fields hold thumbnails of different sizes.
		/// </summary>
		private string Img1Url;
		/// <summary>
		/// Null if the response omits it.
		/// </summary>
		private string ItemCode;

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
        /// 子件缩略图URL(供应商主图，100*100px,仅支持JPEG/JGP格式，且大小不超过220K)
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

        /// <summary>
        /// 子件缩略图URL(供应商主图，300*300px,仅支持JPEG/JGP格式，且大小不超过220K)
        ///</summary>
        public string img1Url
        {
            get
            {
                return Img1Url;
            }
            set
            {
                Img1Url = value;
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

        

    }
}
