/*
 * Asks the remote side to delete the strategy named by strategyId. Validate requires that id, and
 * GetAppMethod returns the delete method name.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StrategyDeleteRequest
    ///deleteStrategy
    ///</summary>
    [JsonObject(Title = "deleteStrategy")]
    public class StrategyDeleteRequest : AZalroniaRequest<StrategyDeleteResponse>
    {
        /// <summary>
        /// 策略ID
        /// </summary>
        private string StrategyId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.strategy.delete";
        }

        /// <summary>
        /// StrategyGetRequest has the same id property and check, so an id used for one can be
        /// passed unchanged to the other. Only the method name and the tag differ.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.deletestrategy", "strategyId", strategyId);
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
