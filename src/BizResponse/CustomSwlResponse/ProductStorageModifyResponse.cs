/*
 * Response type that adds result, reason, orderId, state and recommendDate strings to
 * AZalroniaResponse.
 */
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    public class ProductStorageModifyResponse : AZalroniaResponse
    {
        /// <summary>
        /// result and reason are stored as sent, and no value here is derived from another.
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
        private string OrderId;
        public string orderId {
            get { return OrderId; }
            set { OrderId = value;}
        }
        private string State;
        public string state {
            get { return State; }
            set { State = value;}
        }
        /// <summary>
        /// recommendDate is a string, so any date format the reply uses is kept unparsed.
        /// </summary>
        private string RecommendDate;
        public string recommendDate {
            get { return RecommendDate; }
            set { RecommendDate = value;}
        }
    }
}
