/*
 * Splits a batch invoice deletion outcome into failed and succeeded request lists, each bound
 * through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// InvoicebatchDeleteResponse.
    ///</summary>
    public class InvoicebatchDeleteResponse : AZalroniaResponse
    {

        /// <summary>
        ///失败请求集合
        /// </summary>
        private List<InvoicebatchDeleteFailBatchInfosRes> FailBatchInfos;
        /// <summary>
        /// To count processed requests, add both list counts and treat a null list as zero; for
        /// example, 3 failed and 7 succeeded make 10.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<InvoicebatchDeleteFailBatchInfosRes> failBatchInfos
        {
            get{return FailBatchInfos;}
            set{FailBatchInfos = value;}
        }

        /// <summary>
        ///成功请求
        /// </summary>
        private List<InvoicebatchDeleteSuccessBatchInfosRes> SuccessBatchInfos;
        [JsonConverter(typeof(JNListConverter))]
        public List<InvoicebatchDeleteSuccessBatchInfosRes> successBatchInfos
        {
            get{return SuccessBatchInfos;}
            set{SuccessBatchInfos = value;}
        }

    }
}
