/*
 * Response type adding to AZalroniaResponse a list of
 * ActivityserviceQueryLstSupplierActivityQueryBeanRes items and a status string.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>ActivityserviceQueryResponse
    ///<summary>
    public class ActivityserviceQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// The list is deserialized through JNListConverter rather than Json.NET's default list
        /// conversion.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<ActivityserviceQueryLstSupplierActivityQueryBeanRes> lstSupplierActivityQueryBean { get; set; }
        public string status { get; set; }
    }
}
