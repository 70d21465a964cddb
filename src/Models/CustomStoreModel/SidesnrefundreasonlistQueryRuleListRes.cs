/*
 * Describes one refund reason as a code and a description, both strings bound by Newtonsoft.Json
 * under their camelCase names.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnrefundreasonlistQueryRuleListRes Data Structure.
    /// </summary>
    public class SidesnrefundreasonlistQueryRuleListRes
    {

        /// <summary>
        /// 退货原因编码
        /// </summary>
        private string RuleCode;
        /// <summary>
        /// Send or compare this code; ruleDesc is descriptive text.
        /// </summary>
        public string ruleCode
	    {
	        get { return RuleCode; }
	        set { RuleCode = value; }
	    }

        /// <summary>
        /// 退货原因描述
        /// </summary>
        private string RuleDesc;
        public string ruleDesc
	    {
	        get { return RuleDesc; }
	        set { RuleDesc = value; }
	    }
    }
}
