/*
 * Fetches one strategy by strategyId, its only field, which Validate requires. The result type is
 * StrategyGetResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StrategyGetRequest
    ///getStrategy
    ///</summary>
    [JsonObject(Title = "getStrategy")]
    public class StrategyGetRequest : AZalroniaRequest<StrategyGetResponse>
    {
        /// <summary>
        /// 策略ID
        /// </summary>
        private string StrategyId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.strategy.get";
        }

        /// <summary>
        /// Checks presence only. The id is not parsed, so a non-numeric string passes.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.getstrategy", "strategyId", strategyId);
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
