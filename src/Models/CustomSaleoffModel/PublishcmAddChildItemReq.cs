/*
 * Describes one child item to add when publishing: product code, item code, supply price and
 * supplier thumbnail. Each is a string behind a camelCase property that Newtonsoft.Json writes.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 要新增的子件信息
    /// </summary>
    	public class PublishcmAddChildItemReq {
		private string ProductCodeX;
		/// <summary>
		/// No character check happens on set, so a code with other characters is stored and sent
		/// unchanged.
		/// </summary>
		private string ItemCodeX;
		/// <summary>
		/// For two channels the string holds two prices, as in "100.00;120.50". The count must
		/// match the channel codes sent alongside, and this class does not check that.
		/// </summary>
		private string PriceX;
		private string SupplierImgAUrl;

        /// <summary>
        /// 子件商品的产品编码
        ///</summary>
        public string productCodeX
        {
            get
            {
                return ProductCodeX;
            }
            set
            {
                ProductCodeX = value;
            }
        }

        /// <summary>
        /// 子件商品的商品编码（自定义的商品编码，由数字、字母、下划线组成）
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
        /// 供货价（大于等于100起；格式：最多两个小数点；以分号分隔不同采购渠道价格；采购渠道编码与采购渠道价格个数需一致）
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
