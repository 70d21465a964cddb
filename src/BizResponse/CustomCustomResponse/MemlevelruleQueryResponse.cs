/*
 * Holds a rule-enabled indicator and a list of upgrade rules; Json.NET fills both, sending the
 * rule list through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MemlevelruleQueryResponse.
    /// </summary>
	public class MemlevelruleQueryResponse : AZalroniaResponse
    {
		//是否开启规则
		private string IsOpenLev;

		//升级规则
		private List<teltero.Models.CustomCustomModel.MemlevelruleQueryRulesRes> Rules;

		//是否开启规则
		public string isOpenLev
		{
			// isOpenLev is a string rather than a bool, so callers compare its text; no values are
			// defined here.
			get{ return this.IsOpenLev; }
			set{ this.IsOpenLev = value; }
		}
		///<summary>
		///升级规则
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.MemlevelruleQueryRulesRes> rules
		{
			get{ return this.Rules; }
			set{ this.Rules = value; }
		}

    }
}
