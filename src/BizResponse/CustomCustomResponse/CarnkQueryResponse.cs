/*
 * Response type whose only added member is a list of CarnkQueryCarNkListRes entries.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CarnkQueryResponse
    ///<summary>
    public class CarnkQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// The list is read through JNListConverter instead of default Json.NET list handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<CarnkQueryCarNkListRes> carNkList { get; set; }
    }
}
