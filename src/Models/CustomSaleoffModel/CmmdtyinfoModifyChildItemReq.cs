/*
 * Holds the changed item code, product code and supplier thumbnail of one child item as plain
 * strings, for Newtonsoft.Json to write or read.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 商品的子件
    /// </summary>
    	public class CmmdtyinfoModifyChildItemReq {
		/// <summary>
		/// Backing field, null until set. Newtonsoft.Json skips private fields under default
		/// settings, so only the itemCodeX property reaches the JSON.
		/// </summary>
		private string ItemCodeX;
		private string ProductCodeX;
		private string SupplierImgAUrlX;

        /// <summary>
        /// 变更后商品编码
        ///</summary>
        public string itemCodeX
        {
            get
            {
                return ItemCodeX;
            }
            set
            {
                // Stored unchanged, with no trimming or checks.
                ItemCodeX = value;
            }
        }

        /// <summary>
        /// 变更后产品编码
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
        /// 编辑后供应商缩略图
        ///</summary>
        public string supplierImgAUrlX
        {
            get
            {
                return SupplierImgAUrlX;
            }
            set
            {
                SupplierImgAUrlX = value;
            }
        }

        

    }
}
