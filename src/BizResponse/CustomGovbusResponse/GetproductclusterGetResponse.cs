/*
 * Returns a cluster id, a success flag and the products in that cluster, with the product list
 * bound through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// GetproductclusterGetResponse.
    ///</summary>
    public class GetproductclusterGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///集群Id
        /// </summary>
        private string ClusterId;
        public string clusterId
        {
            get{return ClusterId;}
            set{ClusterId = value;}
        }

        /// <summary>
        ///是否成功
        /// </summary>
        private string IsSuccess;
        /// <summary>
        /// This is a string flag, so compare or parse it rather than testing it as a bool. Treat
        /// resultInfo as possibly null when it does not report success.
        /// </summary>
        public string isSuccess
        {
            get{return IsSuccess;}
            set{IsSuccess = value;}
        }

        /// <summary>
        ///集群商品信息
        /// </summary>
        private List<GetproductclusterGetResultInfoRes> ResultInfo;
        [JsonConverter(typeof(JNListConverter))]
        public List<GetproductclusterGetResultInfoRes> resultInfo
        {
            get{return ResultInfo;}
            set{ResultInfo = value;}
        }

    }
}
