/*
 * Holds one product entry from a published-product query. It carries the names and codes of the
 * product, item, category and brand, plus status, the published flag, the main image URL and the
 * last edit time. Every value is a string in a private field, which Newtonsoft.Json sets through a
 * camelCase public property whose name is the JSON key. QueryMylibary and QueryMylibarybatch have
 * a child-item list; this type does not.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 单个商品列表(发布的商品接口返回值存在该参数)
    /// </summary>
    	public class QueryItem {
		private string ProductName;
		private string ProductCode;
		private string ItemCode;
		private string CategoryName;
		private string CategoryCode;
		private string BrandName;
		private string BrandCode;
		/// <summary>
		/// Status codes stay strings, so compare with "3", not 3. If the response sends 3 as a JSON
		/// number, Newtonsoft.Json still reads it into this property as the string "3".
		/// </summary>
		private string Status;
		/// <summary>
		/// A text flag, so test for "1" or "0". Null means the key was absent from the response.
		/// </summary>
		private string Published;
		/// <summary>
		/// Lowercase 'url' in this name, so the JSON key is imgurl, not imgUrl as in the child-item
		/// types.
		/// </summary>
		private string Imgurl;
		/// <summary>
		/// Kept as received, so its format depends on the response. Parse it with an explicit
		/// format before comparing times; string order matches time order only for fixed-width
		/// formats.
		/// </summary>
		private string EditTime;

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
        /// 产品状态  1: 编辑中2: 审核中 3: 已发布 4: 删除此时返回字段对应的status的值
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
        /// 是否为已发布产品0: 未发布1: 已发布此时返回字段对应的published的值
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
        /// 产品最后修改时间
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

        

    }
}
