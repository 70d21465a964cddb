/*
 * Flat reply to a single strategy lookup. It carries the name, description, keywords, type, the
 * main strategy and its code, two timestamps, and the A and B mutually exclusive traffic variants,
 * each with its own code. Every value is a string bound through the lowercase public properties.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class StrategyGetResponse : AZalroniaResponse
    {
        /**
     * 创建时间
		*/
        private string CreateTime;
        /// <summary>
        /// No DateTime conversion happens here, so callers must parse createTime and updateTime
        /// themselves before comparing them.
        /// </summary>
        public string createTime { get { return CreateTime; } set { CreateTime = value; } }

        /**
         * 描述
		*/
        private string Description;
        public string description { get { return Description; } set { Description = value; } }

        /**
         * 关键词
		*/
        private string Keywords;
        public string keywords { get { return Keywords; } set { Keywords = value; } }

        /**
         * 名称
		*/
        private string Name;
        public string name { get { return Name; } set { Name = value; } }

        /**
         * 策略
		*/
        private string Strategy;
        /// <summary>
        /// strategy and strategyId describe the main strategy and are kept apart from the A and B
        /// variants below.
        /// </summary>
        public string strategy { get { return Strategy; } set { Strategy = value; } }

        /**
         * A互斥流量策略
		*/
        private string StrategyA;
        /// <summary>
        /// strategyA pairs with strategyIdA, and strategyB pairs with strategyIdB. Keep each name
        /// with its own code when copying or mapping these fields.
        /// </summary>
        public string strategyA { get { return StrategyA; } set { StrategyA = value; } }

        /**
         * B互斥流量策略
		*/
        private string StrategyB;
        public string strategyB { get { return StrategyB; } set { StrategyB = value; } }

        /**
         * 策略编码
		*/
        private string StrategyId;
        public string strategyId { get { return StrategyId; } set { StrategyId = value; } }

        /**
         * A互斥流量策略编码
		*/
        private string StrategyIdA;
        public string strategyIdA { get { return StrategyIdA; } set { StrategyIdA = value; } }

        /**
         * B互斥流量策略编码
		*/
        private string StrategyIdB;
        public string strategyIdB { get { return StrategyIdB; } set { StrategyIdB = value; } }

        /**
         * 类型
		*/
        private string Type;
        public string type { get { return Type; } set { Type = value; } }

        /**
         * 更新时间
		*/
        private string UpdateTime;
        public string updateTime { get { return UpdateTime; } set { UpdateTime = value; } }

    }
}
