/*
 * Reply to creating a strategy instance. It gives the new instance id, the way the strategy was
 * split, and the child strategies dispatched to each consumer group, read as a list through
 * JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System.Collections.Generic;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class StrategyinstanceCreateResponse : AZalroniaResponse
    {
        /**
     * 消费对象策略分发集合
		*/
        private List<StrategyinstanceCreateChildStrategyListRes> ChildStrategyList;
        [JsonConverter(typeof(JNListConverter))]
        public List<StrategyinstanceCreateChildStrategyListRes> childStrategyList { get { return ChildStrategyList; } set { ChildStrategyList = value; } }

        /**
         * 策略拆分类型 值范围 
        ABTest = “1”，权重拆分 = “2”，单分类拆分 = “3”
		*/
        private string SplitType;
        /// <summary>
        /// The split type stays a string, so test it against "1", "2" or "3" rather than converting
        /// it to a number or enum.
        /// </summary>
        public string splitType { get { return SplitType; } set { SplitType = value; } }

        /**
         * 策略实例id
		*/
        private string StrategyInstId;
        public string strategyInstId { get { return StrategyInstId; } set { StrategyInstId = value; } }

    }
}
