/*
 * Describes one child item for an apply-add request: barcode, thumbnail, item code, supplier image
 * and a list of parameter pairs. The scalar values are strings in private fields behind camelCase
 * properties. The parameter list holds ApplyAddParsXReq objects and goes through the named custom
 * converter. Unlike ItemAddChildItemReq, it carries no price.
 */
using System.Collections.Generic;
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 子件信息
    /// </summary>
    	public class ApplyAddChildItemReq {
		private string Barcode;
		/// <summary>
		/// The image limits in the note are not checked; the URL is stored as is.
		/// </summary>
		private string BarpicX;
		private string ItemCodeX;
		/// <summary>
		/// Null until a list is assigned; calling Add on parsX before that throws
		/// NullReferenceException.
		/// </summary>
		private List<ApplyAddParsXReq> ParsX;
		/// <summary>
		/// Separate from barpicX: a different image with smaller stated dimensions.
		/// </summary>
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
        public List<ApplyAddParsXReq> parsX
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
