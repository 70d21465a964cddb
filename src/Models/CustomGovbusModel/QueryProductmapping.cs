/*
 * Wraps the productInfoList of ProductmappingQueryProductInfoListRes entries, each mapping one SKU
 * to product details. The list uses JNListConverter for JSON and is null until assigned.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class QueryProductmapping
    {
        private System.Collections.Generic.List<ProductmappingQueryProductInfoListRes> ProductInfoList;
        /// <summary>
        /// 商品信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProductmappingQueryProductInfoListRes> productInfoList
        {
            set { this.ProductInfoList = value; }
            get { return this.ProductInfoList; }
        }
    }
}
