/*
 * Response type that flattens an item's details into string properties on top of
 * AZalroniaResponse, with one nested list, pars, read through JNListConverter. Quantities, price,
 * dates and codes all arrive as strings, so any arithmetic or comparison needs parsing by the
 * caller. The supplier image URLs A to E are five separate properties rather than a collection, so
 * code that handles all of them must name each one.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CulitemdetailQueryResponse
    ///<summary>
    public class CulitemdetailQueryResponse : AZalroniaResponse
    {
        public string afterSaleServiceDec { get; set; }
        /// <summary>
        /// alertQty and invQty are strings, so compare them only after parsing, because string
        /// order sorts "10" before "9".
        /// </summary>
        public string alertQty { get; set; }
        public string assortName { get; set; }
        public string brandCode { get; set; }
        public string brandName { get; set; }
        public string categoryCode { get; set; }
        public string categoryName { get; set; }
        public string cmTitle { get; set; }
        public string freightTemplateId { get; set; }
        public string freightTemplateName { get; set; }
        public string highlightWordHe { get; set; }

        /// <summary>
        /// 物料简介
        /// </summary>
        public string introduction { get; set; }
        public string invQty { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        public string itemCode { get; set; }

        /// <summary>
        /// 视频名称
        /// </summary>
        public string mpfourUrl { get; set; }

        /// <summary>
        /// This is the only property with a custom converter, and every other member uses default
        /// string conversion.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<CulitemdetailQueryParsRes> pars { get; set; }
        /// <summary>
        /// price is text, so parse it into a number before doing any arithmetic.
        /// </summary>
        public string price { get; set; }
        public string productCode { get; set; }

        /// <summary>
        /// 商品简介（据实际传入为准，若传值长度大于19则取前17个字）
        /// </summary>
        public string productName { get; set; }
        public string saleCatalogCode { get; set; }
        public string saleCatalogName { get; set; }
        /// <summary>
        /// saleDate is kept as a raw string, and this class applies no date format to it.
        /// </summary>
        public string saleDate { get; set; }
        public string saleSet { get; set; }
        public string sellPoint { get; set; }
        public string status { get; set; }

        /// <summary>
        /// 承诺图片A
        /// </summary>
        public string supplierImgAUrl { get; set; }

        /// <summary>
        /// 独家图片
        /// </summary>
        public string supplierImgBUrl { get; set; }

        /// <summary>
        /// 正品图片
        /// </summary>
        public string supplierImgCUrl { get; set; }

        /// <summary>
        /// 象素图片
        /// </summary>
        public string supplierImgDUrl { get; set; }

        /// <summary>
        /// 图片5
        /// </summary>
        public string supplierImgEUrl { get; set; }
    }
}
