/*
 * Holds one product entry from a library query: names and codes of the product, item, category and
 * brand, plus status, last edit time and a list of child items. Each scalar is a string in a
 * private field, set through a camelCase property. The child list is read and written through the
 * named custom converter and holds MylibaryQueryChildItemRes objects. Unlike QueryItem, it has no
 * published flag and no image URL.
 */
using System.Collections.Generic;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 单个商品列表(新增图库的产品接口时，返回字段为内容字段存在该参数)
    /// </summary>
    	public class QueryMylibary {
		private string ProductName;
		private string ProductCode;
		/// <summary>
		/// Product and item codes come from separate keys; an entry carries both.
		/// </summary>
		private string ItemCode;
		private string CategoryName;
		private string CategoryCode;
		private string BrandName;
		private string BrandCode;
		/// <summary>
		/// The status is text, so compare it with "1" to "4" as strings rather than as numbers.
		/// </summary>
		private string Status;
		/// <summary>
		/// Kept unparsed, in whatever format the response uses.
		/// </summary>
		private string EditTime;
		/// <summary>
		/// Null when the response has no childItem key; iterate only after a null check.
		/// </summary>
		private List<MylibaryQueryChildItemRes> ChildItem;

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
        /// 产品最后修改时间(最近一次提交编辑数据的时间)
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
        /// 子件列表
        ///</summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MylibaryQueryChildItemRes> childItem
        {
            // Returns the same list instance that was stored, so changes made through it change
            // this object.
            get
            {
                return ChildItem;
            }
            set
            {
                // Stores the given reference; assigning null clears the list.
                ChildItem = value;
            }
        }

        

    }
}
