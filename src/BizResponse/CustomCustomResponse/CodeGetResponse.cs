/*
 * Response type adding a list of CodeGetItemsRes and a result string to AZalroniaResponse.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CodeGetResponse
    ///<summary>
    public class CodeGetResponse : AZalroniaResponse
    {

        /// <summary>
        /// The list is converted by JNListConverter, while result uses default string conversion.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<CodeGetItemsRes> items { get; set; }
        public string result { get; set; }
    }
}
