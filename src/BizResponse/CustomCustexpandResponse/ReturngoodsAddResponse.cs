/*
 * Holds the reply to a return-goods add: code, description and status strings plus three record
 * lists. The lists hold cash margin structures, lack structures and return sub-details.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCustexpandModel;

namespace teltero.BizResponse.CustomCustexpandResponse
{
    public class ReturngoodsAddResponse : AZalroniaResponse
    {
        private List<ReturngoodsAddCashMarginStructListRes> CashMarginStructList;
        /// <summary>
        /// Each of the three lists has its own JsonConverter attribute. A new list property needs
        /// the same attribute to be read the same way.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ReturngoodsAddCashMarginStructListRes> cashMarginStructList
        {
            get { return this.CashMarginStructList; }
            set { this.CashMarginStructList = value; }
        }
        private string Code;
        public string code
        {
            get { return this.Code; }
            set { this.Code = value; }
        }
        private string Desc;
        public string desc
        {
            get { return this.Desc; }
            set { this.Desc = value; }
        }
        /// <summary>
        /// The lists are independent, so any may be null while others hold items. Callers must
        /// check each one before iterating.
        /// </summary>
        private List<ReturngoodsAddLackStructListRes> LackStructList;
        [JsonConverter(typeof(JNListConverter))]
        public List<ReturngoodsAddLackStructListRes> lackStructList
        {
            get { return this.LackStructList; }
            set { this.LackStructList = value; }
        }
        private List<ReturngoodsAddRtnSubDetailListRes> RtnSubDetailList;
        [JsonConverter(typeof(JNListConverter))]
        public List<ReturngoodsAddRtnSubDetailListRes> rtnSubDetailList
        {
            get { return this.RtnSubDetailList; }
            set { this.RtnSubDetailList = value; }
        }
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
