/*
 * Returns invoice shipping details: a flag for whether any exist, logistics entries bound through
 * JNListConverter, and two page values.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// InvoicelogistGetResponse.
    ///</summary>
    public class InvoicelogistGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///是否有物流信息
        /// </summary>
        private string Islogistics;
        /// <summary>
        /// This is a string flag, so test it by comparison, not as a bool. Treat logistics as
        /// possibly null when it reports none.
        /// </summary>
        public string islogistics
        {
            get{return Islogistics;}
            set{Islogistics = value;}
        }

        /// <summary>
        ///物流信息列表
        /// </summary>
        private List<InvoicelogistGetLogisticsRes> Logistics;
        [JsonConverter(typeof(JNListConverter))]
        public List<InvoicelogistGetLogisticsRes> logistics
        {
            get{return Logistics;}
            set{Logistics = value;}
        }

        /// <summary>
        ///页数
        /// </summary>
        private string PageNum;
        public string pageNum
        {
            get{return PageNum;}
            set{PageNum = value;}
        }

        /// <summary>
        ///总页数
        /// </summary>
        private string TotalPage;
        /// <summary>
        /// Both page values are text, so parse them before any arithmetic or comparison.
        /// </summary>
        public string totalPage
        {
            get{return TotalPage;}
            set{TotalPage = value;}
        }

    }
}
