/*
 * Response type whose only added member is a list of CarmodelQueryCarModelListRes entries.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CarmodelQueryResponse
    ///<summary>
    public class CarmodelQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// The list is read through JNListConverter instead of default Json.NET list handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<CarmodelQueryCarModelListRes> carModelList { get; set; }
    }
}
