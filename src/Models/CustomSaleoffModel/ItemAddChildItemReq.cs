/*
 * Describes one child item for an add request: barcode, thumbnail, item code, price, supplier
 * image and a list of parameter pairs. Each scalar value sits in a private field behind a
 * camelCase property. The parameter list is the only member holding nested objects, and
 * Newtonsoft.Json reads and writes it through the named custom converter instead of its default
 * list handling.
 */
using System.Collections.Generic;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 子件信息
    /// </summary>
    	public class ItemAddChildItemReq {
		private string Barcode;
		private string BarpicX;
		private string ItemCodeX;
		/// <summary>
		/// Starts null, not as an empty list. Code that adds parameters must assign a list first,
		/// or calling Add throws NullReferenceException.
		/// </summary>
		private List<ItemAddParsXReq> ParsX;
		/// <summary>
		/// Several channel prices share one string. For example, "99.50;105.00" splits on ';' into
		/// two prices. No splitting or rounding happens in this class.
		/// </summary>
		private string PriceX;
		private string SupplierImgAUrl;

        /// <summary>
        /// 商品条码。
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
        /// 子件商品缩略图地址（400*400px,仅支持JPEG/JGP格式，且大小不超过220K）
        ///</summary>
        public string barpicX
        {
            get
            {
                return BarpicX;
            }
            set
            {
                BarpicX = value;
            }
        }

        /// <summary>
        /// 商品编码
        ///</summary>
        public string itemCodeX
        {
            get
            {
                return ItemCodeX;
            }
            set
            {
                ItemCodeX = value;
            }
        }

        /// <summary>
        /// 子件商品参数列表
        ///</summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ItemAddParsXReq> parsX
        {
            get
            {
                return ParsX;
            }
            set
            {
                ParsX = value;
            }
        }

        /// <summary>
        /// 子货品供货价格 (只能保留2位小数,若存在多组价格用分号（;）分割)
        ///</summary>
        public string priceX
        {
            get
            {
                return PriceX;
            }
            set
            {
                PriceX = value;
            }
        }

        /// <summary>
        /// 供应商图片缩略图（100*100px,仅支持JPEG/JGP格式，且大小不超过220K）
        ///</summary>
        public string supplierImgAUrl
        {
            get
            {
                return SupplierImgAUrl;
            }
            set
            {
                SupplierImgAUrl = value;
            }
        }

        

    }
}
