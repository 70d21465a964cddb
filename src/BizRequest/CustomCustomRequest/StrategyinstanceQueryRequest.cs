/*
 * Builds a query for scheduled survey strategy instances, using a main strategy id and a
 * sub-strategy id. Both are private fields behind lowercase pass-through properties. GetAppMethod
 * names the query that returns StrategyinstanceQueryResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// StrategyinstanceQueryRequest
    /// 定时调查策略查询
    /// </summary>
	[JsonObject(Title = "queryStrategyinstance")]
    public class StrategyinstanceQueryRequest : AZalroniaRequest<StrategyinstanceQueryResponse>
    {
        /// <summary>
        /// MainStrategyInstanceId
        /// 总调查策略Id
        /// </summary>
        private string MainStrategyInstanceId;

        /// <summary>
        /// StrategyInstanceId
        /// 子调查策略Id
        /// 
        /// </summary>
        private string StrategyInstanceId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.strategyinstance.query";
        }

        /// <summary>
        /// Validate checks nothing, so either id, or both, may be left null. Which combination the
        /// remote side accepts is not decided here.
        /// </summary>
        public override void Validate()
        {
        }

                public string mainStrategyInstanceId
                {
                    get { return MainStrategyInstanceId; }
                    set { MainStrategyInstanceId = value; }
                }
                public string strategyInstanceId
                {
                    get { return StrategyInstanceId; }
                    set { StrategyInstanceId = value; }
                }

    }

}
