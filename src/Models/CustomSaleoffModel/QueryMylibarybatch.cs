/*
 * Holds one product entry from a batch library query: brand, category, product and item names and
 * codes, edit time, published and status values, two image URLs and a list of child items. Every
 * scalar is a string in a private field, exposed by a camelCase public property that gives its
 * JSON key under Newtonsoft.Json. The child list uses the named custom converter and holds
 * MylibarybatchQueryChildItemRes objects, each with its own two image sizes. The fields are
 * declared in a different order from the properties, which has no effect on the JSON keys.
 */
using System.Collections.Generic;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 单个商品列表
    /// </summary>
    	public class QueryMylibarybatch {
		private string BrandCode;
		private string BrandName;
		private string CategoryCode;
		private string CategoryName;
		/// <summary>
		/// Kept as a raw string. Parse it with the response's own format before comparing times.
		/// </summary>
		private string EditTime;
		/// <summary>
		/// Note the lowercase 'url': imgurl and img1Url are distinct keys and map to different
		/// fields.
		/// </summary>
		private string Imgurl;
		private string ItemCode;
		private string ProductCode;
		private string ProductName;
		/// <summary>
		/// Text, not a boolean; its values are whatever the response sends.
		/// </summary>
		private string Published;
		/// <summary>
		/// Kept apart from published, because the two are read from different keys.
		/// </summary>
		private string Status;
		/// <summary>
		/// Starts null. A response without the key leaves it null rather than empty.
		/// </summary>
		private List<MylibarybatchQueryChildItemRes> ChildItem;
		/// <summary>
		/// Declared after the child list yet still mapped by name, so its position changes nothing
		/// in the JSON.
		/// </summary>
		private string Img1Url;

        /// <summary>
        /// 报名品牌编码
        ///</summary>
        public string brandCode
        {
            get
            {
                return BrandCode;
            }
            set
            {
                BrandCode = value;
            }
        }

        /// <summary>
        /// 报名品牌名称
        ///</summary>
        public string brandName
        {
            get
            {
                return BrandName;
            }
            set
            {
                BrandName = value;
            }
        }

        /// <summary>
        /// 产品类目编码
        ///</summary>
        public string categoryCode
        {
            get
            {
                return CategoryCode;
            }
            set
            {
                CategoryCode = value;
            }
        }

        /// <summary>
        /// 产品类目名称
        ///</summary>
        public string categoryName
        {
            get
            {
                return CategoryName;
            }
            set
            {
                CategoryName = value;
            }
        }

        /// <summary>
        /// 产品最后修改时间(产品的信息最近一次被修改的时间)
        ///</summary>
        public string editTime
        {
            get
            {
                return EditTime;
            }
            set
            {
                EditTime = value;
            }
        }

        /// <summary>
        /// 产品主图URL
        ///</summary>
        public string imgurl
        {
            get
            {
                return Imgurl;
            }
            set
            {
                Imgurl = value;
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
        /// 要查询的产品编码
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
        /// 产品的名称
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
        /// 产品是否被发布已经发布，已提交审核，编辑中
        ///</summary>
        public string published
        {
            get
            {
                return Published;
            }
            set
            {
                Published = value;
            }
        }

        /// <summary>
        /// 产品状态
        ///</summary>
        public string status
        {
            get
            {
                return Status;
            }
            set
            {
                Status = value;
            }
        }

        /// <summary>
        /// 子件列表
        ///</summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MylibarybatchQueryChildItemRes> childItem
        {
            get
            {
                // Returns the stored reference itself, not a copy.
                return ChildItem;
            }
            set
            {
                ChildItem = value;
            }
        }

        /// <summary>
        /// 图片URL(供应商产品图片，300*300px,仅支持JPEG/JGP格式，且大小不超过220K)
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

        

    }
}
