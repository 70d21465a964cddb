using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>BatchorderQueryResponse
    ///<summary>
    public class BatchorderQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// Derives from ASelectZalroniaResponse; the list comes through the custom converter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryBatchorder> queryBatchorder { get; set; }
    }
}
