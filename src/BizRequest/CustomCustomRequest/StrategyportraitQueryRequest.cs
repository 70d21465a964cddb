/*
 * Requests the portrait data for one strategy. strategyId is required, and crowdScope is an
 * optional string that picks the order range. GetAppMethod names the remote method, and the
 * response is typed as StrategyportraitQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StrategyportraitQueryRequest
    ///queryStrategyportrait
    ///</summary>
    [JsonObject(Title = "queryStrategyportrait")]
    public class StrategyportraitQueryRequest : AZalroniaRequest<StrategyportraitQueryResponse>
    {
        /// <summary>
        /// 群体范围区分所有订单和 当前数据范围的订单
        /// </summary>
        private string CrowdScope;
        /// <summary>
        /// 策略ID
        /// </summary>
        private string StrategyId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.strategyportrait.query";
        }

        /// <summary>
        /// Checks only the id. crowdScope may be left null, and this class neither lists nor
        /// enforces its accepted values.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.querystrategyportrait", "strategyId", strategyId);
        }

        /// <summary>
        /// 群体范围区分所有订单和 当前数据范围的订单
        /// </summary>
        public string crowdScope
        {
            // Shares its name with the flag in StrategyinstanceCreateRequest, but it is a separate
            // property here, and nothing converts between the two.
            set
            {
                this.CrowdScope = value;
            }
            get
            {
                return this.CrowdScope;
            }
        }

        /// <summary>
        /// 策略ID
        /// </summary>
        public string strategyId
        {
            set
            {
                this.StrategyId = value;
            }
            get
            {
                return this.StrategyId;
            }
        }
    }
}
