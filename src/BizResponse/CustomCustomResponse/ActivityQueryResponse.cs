using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>ActivityQueryResponse
    ///<summary>
    public class ActivityQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// Derives from ASelectZalroniaResponse, not AZalroniaResponse; null when the reply omits
        /// this key.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryActivity> queryActivity { get; set; }
    }
}
