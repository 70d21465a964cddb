/*
 * One page of a bill query response: a list of detail rows, one bill summary object and paging
 * counters. The detail list carries a JsonConverter attribute naming JNListConverter. The paging
 * values are strings, so callers parse them before doing any arithmetic.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class QueryGetbill
    {
        private System.Collections.Generic.List<GetbillQueryBillDetailRes> BillDetail;
        /// <summary>
        /// 账单明细
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetbillQueryBillDetailRes> billDetail
        {
            set { this.BillDetail = value; }
            get { return this.BillDetail; }
        }

        private GetbillQueryBillInfoRes BillInfo;
        /// <summary>
        /// 账单信息
        /// </summary>
        public GetbillQueryBillInfoRes billInfo
        {
            set { this.BillInfo = value; }
            get { return this.BillInfo; }
        }

        /// <summary>
        /// Page counts are computed by callers, not here. For example, with pgSize "20" and
        /// totalNum "45", parsing both and rounding 45/20 up gives 3 pages.
        /// </summary>
        private string PageNum;
        /// <summary>
        /// 当前页码
        /// </summary>
        public string pageNum
        {
            set { this.PageNum = value; }
            get { return this.PageNum; }
        }

        private string PgSize;
        /// <summary>
        /// 每页记录数
        /// </summary>
        public string pgSize
        {
            set { this.PgSize = value; }
            get { return this.PgSize; }
        }

        private string TotalNum;
        /// <summary>
        /// totalNum
        /// </summary>
        public string totalNum
        {
            set { this.TotalNum = value; }
            get { return this.TotalNum; }
        }
    }
}
