/*
 * Response type that adds orderId, recommendDate, result, reason and state strings to
 * AZalroniaResponse.
 */
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    public class ProductStorageAddResponse : AZalroniaResponse
    {
        private string OrderId;
        public string orderId {
            get { return OrderId; }
            set { OrderId = value;}
        }
        /// <summary>
        /// recommendDate is a string with no enforced date format.
        /// </summary>
        private string RecommendDate;
        public string recommendDate {
            get { return RecommendDate; }
            set { RecommendDate = value;}
        }
        /// <summary>
        /// result, reason and state are each stored as sent, and no value here is derived from
        /// another, so callers read them together.
        /// </summary>
        private string Result;
        public string result {
            get { return Result; }
            set { Result = value;}
        }
        private string Reason;
        public string reason {
            get { return Reason; }
            set { Reason = value;}
        }
        private string State;
        public string state {
            get { return State; }
            set { State = value;}
        }
    }
}
