/*
 * Holds up to five supplier image URLs, urlA through urlE. Each is a string in a private field
 * behind a camelCase property that becomes the JSON key. Unset slots stay null and, under
 * Newtonsoft.Json defaults, are still written as null rather than left out.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 供应商品图(300*300px,仅支持JPEG/JGP格式，且大小不超过220K)
    /// </summary>
    	public class ApplyAddSupplierImgUrlReq {
		/// <summary>
		/// The first slot is the thumbnail; the other four are further images in order.
		/// </summary>
		private string UrlA;
		/// <summary>
		/// The slots are independent, so filling urlC while leaving urlB null is accepted here.
		/// </summary>
		private string UrlB;
		private string UrlC;
		private string UrlD;
		private string UrlE;

        /// <summary>
        /// 缩略图
        ///</summary>
        public string urlA
        {
            get
            {
                return UrlA;
            }
            set
            {
                UrlA = value;
            }
        }

        /// <summary>
        /// 图片2
        ///</summary>
        public string urlB
        {
            get
            {
                return UrlB;
            }
            set
            {
                UrlB = value;
            }
        }

        /// <summary>
        /// 图片3
        ///</summary>
        public string urlC
        {
            get
            {
                return UrlC;
            }
            set
            {
                UrlC = value;
            }
        }

        /// <summary>
        /// 图片4
        ///</summary>
        public string urlD
        {
            get
            {
                return UrlD;
            }
            set
            {
                UrlD = value;
            }
        }

        /// <summary>
        /// 图片5
        ///</summary>
        public string urlE
        {
            get
            {
                return UrlE;
            }
            set
            {
                UrlE = value;
            }
        }

        

    }
}
