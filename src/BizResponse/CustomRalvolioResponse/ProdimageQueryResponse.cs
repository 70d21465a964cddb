/*
 * Holds the result of an image query for one item: the item code as a string and a list of image
 * entries. Json.NET reads the list through JNListConverter, and both values stay null until
 * something sets them.
 */
using System.Collections.Generic;
using teltero.Models.CustomRalvolioModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
    /// <summary>
    /// ProdimageQueryResponse Data Structure.
    /// </summary>

    public class ProdimageQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 商品编码。
        /// </summary>
        private string SkuId;

        /// <summary>
        /// 查询出的图片URL列表。
        /// </summary>
        private List<ProdimageQueryUrlsRes> Urls;


        /**
        * 商品编码。
        */
        public  string skuId
        {
            get { return SkuId; }
            set { this.SkuId = value; }
        }
        /**
        * 查询出的图片URL列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<ProdimageQueryUrlsRes> urls
        {
            get { return Urls; }
            set { this.Urls = value; }
        }
    }
}
