/*
 * Receives one child item from an item-content query: barcode, codes, name, price, supplier
 * thumbnail and a list of changed parameters. Newtonsoft.Json fills it through the public
 * camelCase setters, which store each value in a private field. Under default settings, keys that
 * match no property are ignored, and absent keys leave their field null. The parameter list is
 * read through the named custom converter, and its elements are ItemcontentsQueryParsCRes objects.
 */
using System.Collections.Generic;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 产品信息
    /// </summary>
    	public class ItemcontentsQueryChildItemRes {
		private string Barcode;
		private string ItemCode;
		/// <summary>
		/// Null when the response omits the list, so check it before iterating.
		/// </summary>
		private List<ItemcontentsQueryParsCRes> ParsC;
		/// <summary>
		/// Kept as text, so any arithmetic needs parsing first. A value with a decimal point, such
		/// as "12.50", should be parsed with an invariant culture.
		/// </summary>
		private string Price;
		private string ProductCode;
		private string ProductName;
		private string SupplierImgUrlA;

        /// <summary>
        /// 条码
        ///</summary>
        public string barcode
        {
            get
            {
                return Barcode;
            }
            set
            {
                Barcode = value;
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
        /// 参数变更
        ///</summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ItemcontentsQueryParsCRes> parsC
        {
            get
            {
                return ParsC;
            }
            set
            {
                ParsC = value;
            }
        }

        /// <summary>
        /// 子货品供货价格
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
        /// 供应商产品缩略图
        ///</summary>
        public string supplierImgUrlA
        {
            get
            {
                return SupplierImgUrlA;
            }
            set
            {
                SupplierImgUrlA = value;
            }
        }

        

    }
}
