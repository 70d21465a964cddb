/*
 * Searches strategies by an optional name, through ASelectZalroniaRequest, the base also used by
 * the paged group requests.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StrategyQueryRequest
    ///queryStrategy
    ///</summary>
    [JsonObject(Title = "queryStrategy")]
    public class StrategyQueryRequest : ASelectZalroniaRequest<StrategyQueryResponse>
    {
        /// <summary>
        /// 策略名称
        /// </summary>
        private string Name;

        public override string GetAppMethod()
        {
            return "zalronia.custom.strategy.query";
        }

        /// <summary>
        /// Checks nothing: name may be null, and no paging field from the base is required here.
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 策略名称
        /// </summary>
        public string name
        {
            set
            {
                this.Name = value;
            }
            get
            {
                return this.Name;
            }
        }
    }
}
