/*
 * Holds the outcome of creating a discount activity: the new activity code and a result flag, both
 * plain strings.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// OrderdiscountsideCreateResponse Data Structure.
    /// </summary>

    public class OrderdiscountsideCreateResponse : AZalroniaResponse
    {

        /// <summary>
        /// 促销活动码。
        /// </summary>
        private string ActivityCode;

        /// <summary>
        /// S成功，F失败。
        /// </summary>
        private string ResultFlag;


        /**
        * 促销活动码。
        */
        public  string activityCode
        {
            get { return ActivityCode; }
            set { this.ActivityCode = value; }
        }
        /**
        * S成功，F失败。
        */
        public  string resultFlag
        {
            // This flag uses "S" and "F", not the "Y"/"N" of most other responses here, so a check
            // against "Y" never succeeds.
            get { return ResultFlag; }
            set { this.ResultFlag = value; }
        }
    }
}
