/*
 * Response type adding cmTitle and catRight strings and a list of CategoryredictGetCategoryListRes
 * entries to AZalroniaResponse.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CategoryredictGetResponse
    ///<summary>
    public class CategoryredictGetResponse : AZalroniaResponse
    {
        public string cmTitle { get; set; }
        public string catRight { get; set; }

        /// <summary>
        /// Only this list goes through JNListConverter, while the two strings use default
        /// conversion.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<CategoryredictGetCategoryListRes> categoryList { get; set; }
    }
}
