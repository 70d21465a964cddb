/*
 * Carries the single identifier returned when a strategy is created, as one string that Json.NET
 * fills and that stays null if the key is absent.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// LabelstrategyCreateResponse.
    /// </summary>
	public class LabelstrategyCreateResponse : AZalroniaResponse
    {
		//为任务规则分配的唯一标识
		private string StrategyId;

		///<summary>
		///为任务规则分配的唯一标识
		///</summary>
		public string strategyId
		{
			get{ return this.StrategyId; }
			set{ this.StrategyId = value; }
		}

    }
}
