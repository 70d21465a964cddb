/*
 * Holds one sku and count pair for a cart sourcing request. Both are strings, so num is not
 * checked for being positive or numeric, and "0" or "-1" is sent as given.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydcmmdtycartsourcingQuerySkuNumsReq Data Structure.
    /// </summary>
    public class JsydcmmdtycartsourcingQuerySkuNumsReq{

		private string Num;
        /// <summary>
        /// 商品数量
        /// </summary>
        public string num
        {
            get { return this.Num; }
            set { this.Num = value; }
        }

		private string SkuId;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string skuId
        {
            get { return this.SkuId; }
            set { this.SkuId = value; }
        }

    }
}
