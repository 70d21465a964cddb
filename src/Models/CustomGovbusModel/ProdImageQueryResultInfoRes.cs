/*
 * Holds one item of an image query result, which pairs a SKU identifier with its image entries.
 * Both properties store and return their private fields with no checks.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdImageQueryResultInfoRes
    {
        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }

        private System.Collections.Generic.List<ProdImageQueryUrlsRes> Urls;
        /// <summary>
        /// urls
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProdImageQueryUrlsRes> urls
        {
            set { this.Urls = value; }
            get { return this.Urls; }
        }
    }
}
