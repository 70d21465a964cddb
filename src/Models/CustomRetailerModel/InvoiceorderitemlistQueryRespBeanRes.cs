/*
 * Wraps one page of invoice order-item query results: a list of
 * InvoiceorderitemlistQueryResultObjectRes rows plus total record and page counts. The counts are
 * strings and are not computed from the list, so the list length can differ from totalCount.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoiceorderitemlistQueryRespBeanRes Data Structure.
    /// </summary>
    public class InvoiceorderitemlistQueryRespBeanRes{
    
        /// <summary>
        /// 查询结果集
        /// </summary>
        private List<InvoiceorderitemlistQueryResultObjectRes> ResultObject;
        /// <summary>
        /// Deserialized through JNListConverter; the backing field has no initial list, so it is
        /// null when the response omits it and callers must check before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<InvoiceorderitemlistQueryResultObjectRes> resultObject
        {
            get
            {
                return this.ResultObject;
            }
            set
            {
                this.ResultObject = value;
            }
        }
        
        /// <summary>
        /// 总记录数
        /// </summary>
        private string TotalCount;
        /// <summary>
        /// Record and page counts are kept as text; totalPageCount is not derived from totalCount
        /// and a page size here.
        /// </summary>
        public string totalCount
        {
            get
            {
                return this.TotalCount;
            }
            set
            {
                this.TotalCount = value;
            }
        }
        
        /// <summary>
        /// 总页数
        /// </summary>
        private string TotalPageCount;
        public string totalPageCount
        {
            get
            {
                return this.TotalPageCount;
            }
            set
            {
                this.TotalPageCount = value;
            }
        }
        
    }
}
