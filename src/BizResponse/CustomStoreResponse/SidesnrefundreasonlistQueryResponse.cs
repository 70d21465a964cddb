/*
 * Holds refund reason rules: a string return flag and a list of rule entries read through
 * JNListConverter, each null until set.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnrefundreasonlistQueryResponse Data Structure.
    /// </summary>

    public class SidesnrefundreasonlistQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 接口调用是否成功标志 Y成功, NN不成功。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// 规则列表。
        /// </summary>
        private List<SidesnrefundreasonlistQueryRuleListRes> RuleList;


        /**
        * 接口调用是否成功标志 Y成功, NN不成功。
        */
        public  string returnFlag
        {
            // Test for "Y" as text. A check for "N" would miss the "NN" that the field note gives
            // for failure.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        /**
        * 规则列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<SidesnrefundreasonlistQueryRuleListRes> ruleList
        {
            // Null when the response has no rule list.
            get { return RuleList; }
            set { this.RuleList = value; }
        }
    }
}
